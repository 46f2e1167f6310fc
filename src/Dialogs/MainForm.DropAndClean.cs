/*
 * Lets the form accept files dragged in from outside and list each dropped path on its own line in
 * FileListTextBox; also tidies text by trimming spaces before carriage returns and removing blank
 * lines.
 */
using System;
using System.Windows.Forms;

namespace App.Dialogs
{
    public partial class MainForm : Form
    {
        private void HandleFileDrop(object sender, DragEventArgs e)
        {
            string[] fileList = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string filename in fileList)
            {
                FileListTextBox.AppendText(filename + "\r\n");
            }
        }

        public string CleanText(string contents)
        {
            // Wrapping the text in sentinels lets the first and last lines be handled like any
            // other, so "a \r\n\r\nb" becomes "\na\r\nb\r" and then "a\r\nb".
            contents = "\n" + contents + "\r";
            while (Microsoft.VisualBasic.Strings.InStr(contents, " \r", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
            {
                contents = Microsoft.VisualBasic.Strings.Replace(contents, " \r", "\r", 1, -1, Microsoft.VisualBasic.CompareMethod.Text);
            }
            contents = Microsoft.VisualBasic.Strings.Replace(contents, "\n\r", "", 1, -1, Microsoft.VisualBasic.CompareMethod.Text);
            // Empty input ends up as "" here.
            if (Microsoft.VisualBasic.Strings.Len(contents) < 2)
            {
                return "";
            }
            contents = contents.Substring(1, Microsoft.VisualBasic.Strings.Len(contents) - 2);
            return contents;
        }

        private void HandleDragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the Copy effect; any other data is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
    }
}
