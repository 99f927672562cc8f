/*
 * Splits a tilesheet image into fixed-size PNG tiles. Opening a file shows an unlocked copy and
 * enables the folder choice, and choosing a folder enables splitting. Both paths are kept in the
 * hidden labels txtFile and txtSave, which the split reads back. The split walks the sheet row by
 * row, drawing each cell onto one reused bitmap and saving it.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Diagnostics;


namespace TileSplitter
{
    public partial class Form1 {
        public Form1()
        {
            InitializeComponent();
        }

        private void btn_Split_Click(object sender, EventArgs e)
        {
            int w = int.Parse(txtWidth.Text);
            int h = int.Parse(txtHeight.Text);

            Bitmap tilesheet = LoadUnlocked(txtFile.Text);

            int tw = tilesheet.Size.Width;
            int th = tilesheet.Size.Height;

            // Cells per axis are rounded to nearest. For example, a 96x64 sheet with 32x32 tiles
            // gives 3 columns times 2 rows, so the progress bar has 6 steps.
            int total = (int)Math.Round((double)tw / w) * (int)Math.Round((double)th / h);

            ProgressBar1.Maximum = total;
            ProgressBar1.Step = 1;
            ProgressBar1.Value = 0;

            string sourceFileName = Path.GetFileNameWithoutExtension(txtFile.Text);
            string targetFileName;
            Bitmap target = new Bitmap(w, h);

            // The colour at pixel (1,1) is treated as background and made transparent across the
            // whole sheet.
            Color AlphaMakerColor = tilesheet.GetPixel(1, 1);
            tilesheet.MakeTransparent(AlphaMakerColor);

            Rectangle destRect = new Rectangle(0, 0, w, h);

            using (Graphics g = Graphics.FromImage(target))
            {
                int row = (int)Math.Round((double)tilesheet.Height / h);
                int col = (int)Math.Round((double)tilesheet.Width / w);

                Rectangle sourceRect = new Rectangle(0, 0, w, h);

                for (int y = 0; y < row; y++)
                {
                    // Each row restarts at the left edge, and the source rectangle moves down one
                    // tile height after the inner loop.
                    sourceRect.X = 0;

                    for (int x = 0; x < col; x++)
                    {
                        g.DrawImage(tilesheet, destRect, sourceRect, GraphicsUnit.Pixel);
                        // Row 0, column 1 of sheet.png becomes sheet0001.png.
                        targetFileName = Path.Combine(txtSave.Text, sourceFileName + y.ToString("00") + x.ToString("00") + ".png");

                        target.Save(targetFileName, ImageFormat.Png);
                        // The target bitmap is reused and drawing blends over it, so clearing it
                        // stops earlier tiles from showing through transparent pixels.
                        g.Clear(Color.Transparent);

                        ProgressBar1.Value += ProgressBar1.Step;

                        sourceRect.X += w;
                    }

                    sourceRect.Y += h;
                }
            }

            tilesheet.Dispose();
            target.Dispose();

            MessageBox.Show("Split complete !");
        }

        private Bitmap LoadUnlocked(string file_name)
        {
            // Read the Bitmap.
            using (Bitmap bm1 = new Bitmap(file_name))
            {
                // Copy the Bitmap into a new Bitmap that is not locked.
                Bitmap bm2 = new Bitmap(bm1.Width, bm1.Height);
                // Drawing into a fresh bitmap frees the result from bm1, so disposing bm1 releases
                // the file.
                using (Graphics gr = Graphics.FromImage(bm2))
                {
                    gr.DrawImage(bm1, 0, 0, bm1.Width, bm1.Height);
                }

                // Return the new bitmap.
                return bm2;
            }
        }

        private void ContextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void btn_Open_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtFile.Text = OpenFileDialog1.FileName;
                Bitmap tilesheet = LoadUnlocked(txtFile.Text);

                // Frees the previous preview, and the picture box then holds the new copy.
                PictureBox1.Image?.Dispose();
                PictureBox1.Image = tilesheet;

                btn_Save.Enabled = true;
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                txtSave.Text = FolderBrowserDialog1.SelectedPath;

                btn_Split.Enabled = true;
            }
        }

        private void PictureBox2_Click(object sender, EventArgs e)
        {
            Process.Start("https://donate.example/tileauthor");
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://www.tileauthor.example");
        }
    }
}
