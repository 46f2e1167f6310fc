namespace App.Dialogs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode]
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

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Button1 = new Button();
            this.FileListTextBox = new TextBox();
            this.Label2 = new Label();
            this.TextBox2 = new TextBox();
            this.Button2 = new Button();
            this.Label4 = new Label();
            this.Label1 = new Label();
            this.PictureBox2 = new PictureBox();
            this.RefreshTimer = new Timer(this.components);
            this.OptionsGroup = new GroupBox();
            this.StatusLabel = new Label();
            this.Logo = new PictureBox();
            this.Label5 = new Label();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            this.OptionsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Logo).BeginInit();
            this.SuspendLayout();
            //
            // Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 9);
            this.Label1.Name = "Label1";
            this.Label1.Text = "Files:";
            //
            // FileListTextBox
            //
            this.FileListTextBox.AllowDrop = true;
            this.FileListTextBox.Location = new System.Drawing.Point(12, 27);
            this.FileListTextBox.Multiline = true;
            this.FileListTextBox.Name = "FileListTextBox";
            this.FileListTextBox.ScrollBars = ScrollBars.Vertical;
            this.FileListTextBox.Size = new System.Drawing.Size(436, 150);
            //
            // OptionsGroup
            //
            this.OptionsGroup.Controls.Add(this.Label4);
            this.OptionsGroup.Controls.Add(this.TextBox2);
            this.OptionsGroup.Controls.Add(this.Button2);
            this.OptionsGroup.Controls.Add(this.Button1);
            this.OptionsGroup.Location = new System.Drawing.Point(12, 185);
            this.OptionsGroup.Name = "OptionsGroup";
            this.OptionsGroup.Size = new System.Drawing.Size(436, 80);
            this.OptionsGroup.Text = "List file";
            //
            // Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(6, 24);
            this.Label4.Name = "Label4";
            this.Label4.Text = "File:";
            //
            // TextBox2
            //
            this.TextBox2.Location = new System.Drawing.Point(45, 21);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.Size = new System.Drawing.Size(300, 20);
            //
            // Button2
            //
            this.Button2.Location = new System.Drawing.Point(351, 19);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(75, 23);
            this.Button2.Text = "Browse...";
            //
            // Button1
            //
            this.Button1.Location = new System.Drawing.Point(351, 48);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.Text = "Load";
            //
            // Logo
            //
            this.Logo.BorderStyle = BorderStyle.FixedSingle;
            this.Logo.Location = new System.Drawing.Point(12, 275);
            this.Logo.Name = "Logo";
            this.Logo.Size = new System.Drawing.Size(48, 48);
            //
            // Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(66, 292);
            this.Label2.Name = "Label2";
            this.Label2.Text = "Click the picture to validate the list.";
            //
            // PictureBox2
            //
            this.PictureBox2.Location = new System.Drawing.Point(400, 275);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(48, 48);
            //
            // RefreshTimer
            //
            this.RefreshTimer.Enabled = true;
            this.RefreshTimer.Interval = 500;
            //
            // Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(12, 333);
            this.Label5.Name = "Label5";
            //
            // StatusLabel
            //
            this.StatusLabel.AutoSize = true;
            this.StatusLabel.Location = new System.Drawing.Point(12, 353);
            this.StatusLabel.Name = "StatusLabel";
            //
            // MainForm
            //
            this.ClientSize = new System.Drawing.Size(460, 378);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.FileListTextBox);
            this.Controls.Add(this.OptionsGroup);
            this.Controls.Add(this.Logo);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.StatusLabel);
            this.Name = "MainForm";
            this.Text = "File list";
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            this.OptionsGroup.ResumeLayout(false);
            this.OptionsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Logo).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual Button Button1
        {
            get
            {
                return button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(HandleLoadClick);
                Button button = button1;
                if (button != null)
                {
                    button.Click -= handler;
                }
                button1 = value;
                button = button1;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }
    }
}
