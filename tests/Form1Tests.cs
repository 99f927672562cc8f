/*
 * Drives Form1 end to end through its buttons and the modal dialogs they open. Each test shows a
 * new form and makes a random folder under home. A generated 4 by 2 tilesheet PNG is written
 * there. A timer finds the wanted button of whichever dialog is open and presses it. The steps run
 * in order: open the sheet, pick a save folder, then split, and each step enables the next button.
 * Dispose closes the form and deletes the folder with all that the tests wrote.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TileSplitter.Tests
{
    // Form1 as Program creates it, driven through its buttons and Mono's real dialogs.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Tile i takes Colours[i] and sits at column i % 4, row i / 4. None of these is magenta,
        /// so each tile's corner stays distinct.
        /// </summary>
        static readonly Color[] Colours = { Color.Red, Color.Green, Color.Blue, Color.Yellow, Color.Cyan, Color.Orange, Color.Purple, Color.Gray };

        /// <summary>
        /// xUnit builds a new instance for every test, so no form or folder is shared between
        /// tests.
        /// </summary>
        readonly Form1 form = new Form1();
        // Under the home folder: Mono's folder dialog finds a preset path only below one of its places.
        readonly string dir = Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Path.GetRandomFileName())).FullName;

        public Form1Tests()
        {
            // PerformClick does nothing on a button that isn't visible, so the form must be shown
            // before any test clicks.
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            Directory.Delete(dir, true);
        }

        // Clicks the form's button, then presses the button named answer of the dialog it opens. The second's wait
        // is a user's: Mono's file dialog hangs when it closes while its thumbnail thread still runs.
        static void Answer(Button button, string answer)
        {
            // A WinForms timer ticks on the UI thread, so it keeps firing inside the dialog's
            // modal loop while PerformClick below is still blocked.
            var timer = new Timer { Interval = 1000 };
            timer.Tick += (s, e) =>
            {
                // Searches every open form, dialogs included, for the first button with that text.
                // If the dialog isn't up yet, the next tick tries again.
                var press = Application.OpenForms.Cast<Form>().SelectMany(Buttons).FirstOrDefault(b => b.Text == answer);
                if (press != null)
                {
                    // Stopped before the press so the answer is clicked only once.
                    timer.Stop();
                    press.PerformClick();
                }
            };
            timer.Start();
            button.PerformClick();
            timer.Dispose();
        }

        /// <summary>
        /// Recurses depth-first into every container, since dialog buttons often sit inside panels.
        /// </summary>
        static IEnumerable<Button> Buttons(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is Button b) yield return b;
                foreach (var inner in Buttons(c)) yield return inner;
            }
        }

        // 4 columns by 2 rows of 32x32 tiles, each its own colour with a magenta corner over its pixel (1,1).
        string MakeSheet()
        {
            string sheet = Path.Combine(dir, "sheet.png");
            using (var bitmap = new Bitmap(128, 64))
            using (var g = Graphics.FromImage(bitmap))
            {
                for (int i = 0; i < 8; i++)
                {
                    // For i = 5 this fills (32,32) to (63,63) green. The magenta square then
                    // covers (32..35, 32..35), so the tile's own pixel (1,1) is magenta.
                    g.FillRectangle(new SolidBrush(Colours[i]), i % 4 * 32, i / 4 * 32, 32, 32);
                    g.FillRectangle(Brushes.Magenta, i % 4 * 32, i / 4 * 32, 4, 4);
                }
                bitmap.Save(sheet);
            }
            return sheet;
        }

        void OpenAndSaveTo(string folder)
        {
            // Presetting FileName lets the dialog's Open button accept the sheet without typing.
            form.OpenFileDialog1.FileName = MakeSheet();
            Answer(form.btn_Open, "Open");
            form.FolderBrowserDialog1.SelectedPath = folder;
            Answer(form.btn_Save, "OK");
        }

        [Fact]
        public void Start_ShowsTheTileSplitterWindow()
        {
            Assert.Equal("TileSplitter", form.Text);
            Assert.Equal(new Size(175, 75), form.PictureBox2.Image.Size);
            Assert.False(form.btn_Save.Enabled);
            Assert.False(form.btn_Split.Enabled);
        }

        [Fact]
        public void OpenTilesheet_ShowsThePickedImage_AndCancelLeavesTheForm()
        {
            Answer(form.btn_Open, "Cancel");
            Assert.Null(form.PictureBox1.Image);
            Assert.False(form.btn_Save.Enabled);

            form.OpenFileDialog1.FileName = MakeSheet();
            Answer(form.btn_Open, "Open");
            // Pixel (16,16) is the centre of the first tile, so red proves the picked file was
            // loaded.
            Assert.Equal(Color.Red.ToArgb(), ((Bitmap)form.PictureBox1.Image).GetPixel(16, 16).ToArgb());
            Assert.True(form.btn_Save.Enabled);
        }

        [Fact]
        public void SaveTo_EnablesSplit()
        {
            OpenAndSaveTo(dir);
            Assert.Equal(dir, form.txtSave.Text);
            Assert.True(form.btn_Split.Enabled);
        }

        [Fact]
        public void Split_SavesEachTileIntoTheFolder_WithTheCornerColourTransparent()
        {
            string tiles = Directory.CreateDirectory(Path.Combine(dir, "tiles")).FullName;
            OpenAndSaveTo(tiles);
            Answer(form.btn_Split, "OK");

            var names = Directory.GetFiles(tiles).Select(Path.GetFileName).OrderBy(n => n);
            // Names are the sheet name plus a two-digit row and a two-digit column, for example
            // tile 6 becomes sheet0102.png. Sorting them as strings gives row-major order.
            Assert.Equal(new[] { "sheet0000.png", "sheet0001.png", "sheet0002.png", "sheet0003.png", "sheet0100.png", "sheet0101.png", "sheet0102.png", "sheet0103.png" }, names);
            for (int i = 0; i < 8; i++)
            {
                using (var tile = new Bitmap(Path.Combine(tiles, "sheet" + (i / 4).ToString("00") + (i % 4).ToString("00") + ".png")))
                {
                    Assert.Equal(new Size(32, 32), tile.Size);
                    Assert.Equal(Colours[i].ToArgb(), tile.GetPixel(16, 16).ToArgb());
                    // Alpha 0 at the corner shows the magenta was made transparent, while the
                    // centre kept its colour.
                    Assert.Equal(0, tile.GetPixel(1, 1).A);
                }
            }
            Assert.Equal(form.ProgressBar1.Maximum, form.ProgressBar1.Value);

            // 128 / 48 rounds to 3 columns: the progress bar counts the 6 tiles cut and the split runs to its end.
            form.txtWidth.Value = 48;
            Answer(form.btn_Split, "OK");
            // Rows stay at 64 / 32 = 2, so the maximum is 3 × 2 = 6.
            Assert.Equal(6, form.ProgressBar1.Maximum);
            Assert.Equal(6, form.ProgressBar1.Value);
        }
    }
}
