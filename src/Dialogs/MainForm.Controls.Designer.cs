namespace App.Dialogs
{
    public partial class MainForm : global::System.Windows.Forms.Form
    {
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
                global::System.EventHandler handler = BrowseForFile;
                global::System.Windows.Forms.Button button;
                button = button2;
                if (button != null)
                {
                    button.Click -= handler;
                }

                button2 = value;
                button = button2;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox FileListTextBox
        {
            get
            {
                return fileListTextBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler enterHandler = HandleDragEnter;
                global::System.Windows.Forms.DragEventHandler dropHandler = HandleFileDrop;
                global::System.Windows.Forms.TextBox textBox;
                textBox = fileListTextBox;
                if (textBox != null)
                {
                    textBox.DragEnter -= enterHandler;
                    textBox.DragDrop -= dropHandler;
                }

                fileListTextBox = value;
                textBox = fileListTextBox;
                if (textBox != null)
                {
                    textBox.DragEnter += enterHandler;
                    textBox.DragDrop += dropHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return label2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                label2 = value;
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
