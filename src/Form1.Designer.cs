using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace TileSplitter
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        //Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Requis par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        //REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        //Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        //Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btn_Split = new System.Windows.Forms.Button();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btn_Save = new System.Windows.Forms.Button();
            this.txtFile = new System.Windows.Forms.Label();
            this.btn_Open = new System.Windows.Forms.Button();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtHeight = new System.Windows.Forms.NumericUpDown();
            this.txtWidth = new System.Windows.Forms.NumericUpDown();
            this.txtSave = new System.Windows.Forms.Label();
            this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.txtHeight).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtWidth).BeginInit();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            this.SuspendLayout();
            //
            //btn_Split
            //
            this.btn_Split.Enabled = false;
            this.btn_Split.Location = new System.Drawing.Point(12, 180);
            this.btn_Split.Name = "btn_Split";
            this.btn_Split.Size = new System.Drawing.Size(128, 56);
            this.btn_Split.TabIndex = 0;
            this.btn_Split.Text = "Split";
            this.btn_Split.UseVisualStyleBackColor = true;
            //
            //OpenFileDialog1
            //
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            //
            //btn_Save
            //
            this.btn_Save.Enabled = false;
            this.btn_Save.Location = new System.Drawing.Point(6, 48);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(113, 23);
            this.btn_Save.TabIndex = 4;
            this.btn_Save.Text = "Save to";
            this.btn_Save.UseVisualStyleBackColor = true;
            //
            //txtFile
            //
            this.txtFile.AutoSize = true;
            this.txtFile.Location = new System.Drawing.Point(35, -4);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(32, 13);
            this.txtFile.TabIndex = 5;
            this.txtFile.Text = "File...";
            this.txtFile.Visible = false;
            //
            //btn_Open
            //
            this.btn_Open.Location = new System.Drawing.Point(6, 19);
            this.btn_Open.Name = "btn_Open";
            this.btn_Open.Size = new System.Drawing.Size(113, 23);
            this.btn_Open.TabIndex = 3;
            this.btn_Open.Text = "Open tilesheet";
            this.btn_Open.UseVisualStyleBackColor = true;
            //
            //ContextMenuStrip1
            //
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.txtHeight);
            this.GroupBox1.Controls.Add(this.txtWidth);
            this.GroupBox1.Location = new System.Drawing.Point(12, 97);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(128, 77);
            this.GroupBox1.TabIndex = 6;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Tiles size";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(61, 50);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(38, 13);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "Height";
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(61, 24);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(35, 13);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "Width";
            //
            //txtHeight
            //
            this.txtHeight.Location = new System.Drawing.Point(6, 45);
            this.txtHeight.Maximum = new decimal(new int[] {512, 0, 0, 0});
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.Size = new System.Drawing.Size(49, 20);
            this.txtHeight.TabIndex = 4;
            this.txtHeight.Value = new decimal(new int[] {32, 0, 0, 0});
            //
            //txtWidth
            //
            this.txtWidth.Location = new System.Drawing.Point(6, 19);
            this.txtWidth.Maximum = new decimal(new int[] {512, 0, 0, 0});
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.Size = new System.Drawing.Size(49, 20);
            this.txtWidth.TabIndex = 3;
            this.txtWidth.Value = new decimal(new int[] {32, 0, 0, 0});
            //
            //txtSave
            //
            this.txtSave.AutoSize = true;
            this.txtSave.Location = new System.Drawing.Point(35, 12);
            this.txtSave.Name = "txtSave";
            this.txtSave.Size = new System.Drawing.Size(32, 13);
            this.txtSave.TabIndex = 7;
            this.txtSave.Text = "Save";
            this.txtSave.Visible = false;
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.btn_Open);
            this.GroupBox2.Controls.Add(this.btn_Save);
            this.GroupBox2.Location = new System.Drawing.Point(12, 12);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(128, 79);
            this.GroupBox2.TabIndex = 7;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "File";
            //
            //ProgressBar1
            //
            this.ProgressBar1.Location = new System.Drawing.Point(12, 242);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(562, 23);
            this.ProgressBar1.TabIndex = 7;
            //
            //PictureBox1
            //
            this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PictureBox1.Location = new System.Drawing.Point(146, 12);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(234, 224);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 8;
            this.PictureBox1.TabStop = false;
            //
            //GroupBox3
            //
            this.GroupBox3.Controls.Add(this.LinkLabel1);
            this.GroupBox3.Controls.Add(this.PictureBox2);
            this.GroupBox3.Location = new System.Drawing.Point(387, 60);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(187, 124);
            this.GroupBox3.TabIndex = 9;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "About me";
            //
            //LinkLabel1
            //
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Location = new System.Drawing.Point(39, 97);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(110, 13);
            this.LinkLabel1.TabIndex = 1;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "Alex MARTIN";
            //
            //PictureBox2
            //
            this.PictureBox2.Image = My.Resources.Resources.coffee;
            this.PictureBox2.InitialImage = My.Resources.Resources.coffee;
            this.PictureBox2.Location = new System.Drawing.Point(6, 19);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(175, 75);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 0;
            this.PictureBox2.TabStop = false;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(585, 273);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.txtSave);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.txtFile);
            this.Controls.Add(this.btn_Split);
            this.Name = "Form1";
            this.Text = "TileSplitter";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.txtHeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtWidth).EndInit();
            this.GroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual Button btn_Split
        {
            get { return _btn_Split; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler value1 = new EventHandler(btn_Split_Click);

                if (_btn_Split != null)
                {
                    _btn_Split.Click -= value1;
                }

                _btn_Split = value;

                if (_btn_Split != null)
                {
                    _btn_Split.Click += value1;
                }
            }
        }

        private Button _btn_Split;

        internal virtual OpenFileDialog OpenFileDialog1 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Button btn_Save
        {
            get { return _btn_Save; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler value1 = new EventHandler(btn_Save_Click);

                if (_btn_Save != null)
                {
                    _btn_Save.Click -= value1;
                }

                _btn_Save = value;

                if (_btn_Save != null)
                {
                    _btn_Save.Click += value1;
                }
            }
        }

        private Button _btn_Save;

        internal virtual Label txtFile
        {
            get { return _txtFile; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _txtFile = value;
            }
        }

        private Label _txtFile;

        internal virtual Button btn_Open
        {
            get { return _btn_Open; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler value1 = new EventHandler(btn_Open_Click);

                if (_btn_Open != null)
                {
                    _btn_Open.Click -= value1;
                }

                _btn_Open = value;

                if (_btn_Open != null)
                {
                    _btn_Open.Click += value1;
                }
            }
        }

        private Button _btn_Open;

        internal virtual ContextMenuStrip ContextMenuStrip1
        {
            get { return _ContextMenuStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                System.ComponentModel.CancelEventHandler value1 = new System.ComponentModel.CancelEventHandler(ContextMenuStrip1_Opening);

                if (_ContextMenuStrip1 != null)
                {
                    _ContextMenuStrip1.Opening -= value1;
                }

                _ContextMenuStrip1 = value;

                if (_ContextMenuStrip1 != null)
                {
                    _ContextMenuStrip1.Opening += value1;
                }
            }
        }

        private ContextMenuStrip _ContextMenuStrip1;

        internal virtual ColorDialog ColorDialog1 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual GroupBox GroupBox1 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual NumericUpDown txtWidth
        {
            get { return _txtWidth; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _txtWidth = value;
            }
        }

        private NumericUpDown _txtWidth;
        internal virtual NumericUpDown txtHeight
        {
            get { return _txtHeight; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _txtHeight = value;
            }
        }

        private NumericUpDown _txtHeight;
        internal virtual Label Label2
        {
            get { return _Label2; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Label2 = value;
            }
        }

        private Label _Label2;
        internal virtual Label Label1
        {
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;
        internal virtual Label txtSave
        {
            get { return _txtSave; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _txtSave = value;
            }
        }

        private Label _txtSave;
        internal virtual FolderBrowserDialog FolderBrowserDialog1 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual GroupBox GroupBox2 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar1 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual PictureBox PictureBox1 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual GroupBox GroupBox3 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual PictureBox PictureBox2
        {
            get { return _PictureBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler value1 = new EventHandler(PictureBox2_Click);

                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click -= value1;
                }

                _PictureBox2 = value;

                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click += value1;
                }
            }
        }

        private PictureBox _PictureBox2;

        public virtual LinkLabel LinkLabel1
        {
            get { return _LinkLabel1; }
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);

                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= value1;
                }

                _LinkLabel1 = value;

                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += value1;
                }
            }
        }

        private LinkLabel _LinkLabel1;
    }
}
