namespace App.Dialogs
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class MainForm : global::System.Windows.Forms.Form
    {
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private global::System.Windows.Forms.TextBox textBox2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button button2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private global::System.Windows.Forms.Label label4;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label label1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox2")]
        private global::System.Windows.Forms.PictureBox pictureBox2;

        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return textBox2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                textBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button2
        {
            get
            {
                return button2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = BrowseForFile;
                global::System.Windows.Forms.Button value3;
                value3 = button2;
                if (value3 != null)
                {
                    value3.Click -= value2;
                }

                button2 = value;
                value3 = button2;
                if (value3 != null)
                {
                    value3.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label4
        {
            get
            {
                return label4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                label4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox2
        {
            get
            {
                return pictureBox2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                pictureBox2 = value;
            }
        }
    }
}
