namespace App.Dialogs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        [AccessedThroughProperty("Button1")]
        private Button button1;

        internal virtual Button Button1
        {
            get
            {
                return button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(HandleFormLoad);
                Button button = button1;
                if (button != null)
                {
                    button.Click -= value2;
                }
                button1 = value;
                button = button1;
                if (button != null)
                {
                    button.Click += value2;
                }
            }
        }
    }
}
