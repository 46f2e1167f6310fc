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

        internal virtual global::System.Windows.Forms.TextBox FirstTextBox
        {
            get
            {
                return firstTextBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler value2 = HandleDragEnter;
                global::System.Windows.Forms.DragEventHandler value3 = HandleFileDrop;
                global::System.Windows.Forms.TextBox value4;
                value4 = firstTextBox;
                if (value4 != null)
                {
                    value4.DragEnter -= value2;
                    value4.DragDrop -= value3;
                }

                firstTextBox = value;
                value4 = firstTextBox;
                if (value4 != null)
                {
                    value4.DragEnter += value2;
                    value4.DragDrop += value3;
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
