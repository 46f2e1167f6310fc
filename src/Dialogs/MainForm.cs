/*
 * Lets a user pick a text file of file paths, load it into a text box and count how many of the
 * listed paths exist on disk. BrowseForFile stores the chosen path in filePath, which
 * HandleLoadClick needs before it will read anything. ValidateText rewrites the text box and
 * recounts the shared static totals, and HandleRefreshTick shows whatever totals were last stored.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace App.Dialogs
{
    [DesignerGenerated]
    public partial class MainForm : Form
    {
        public static int SeedOne;
        /// <summary>
        /// Static, so every instance shares these counts; ValidateText writes them and
        /// HandleRefreshTick reads them.
        /// </summary>
        public static int ListedTotal;
        public static int FoundTotal;
        public static int SeedFour;
        /// <summary>
        /// Stays null until a file is chosen.
        /// </summary>
        private string filePath;
        private IContainer components;
        [AccessedThroughProperty("Button1")]
        private Button button1;
        [AccessedThroughProperty("FileListTextBox")]
        private TextBox fileListTextBox;
        [AccessedThroughProperty("Label2")]
        private Label label2;
        [AccessedThroughProperty("TextBox2")]
        private TextBox textBox2;
        [AccessedThroughProperty("Button2")]
        private Button button2;
        [AccessedThroughProperty("Label4")]
        private Label label4;
        [AccessedThroughProperty("Label1")]
        private Label label1;
        [AccessedThroughProperty("PictureBox2")]
        private PictureBox pictureBox2;
        [AccessedThroughProperty("RefreshTimer")]
        private System.Windows.Forms.Timer refreshTimer;
        [AccessedThroughProperty("OptionsGroup")]
        private GroupBox optionsGroup;
        [AccessedThroughProperty("StatusLabel")]
        private Label statusLabel;
        [AccessedThroughProperty("Logo")]
        private PictureBox logo;
        [AccessedThroughProperty("Label5")]
        private Label label5;

        private void BrowseForFile(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // Cancelling leaves the earlier path in place.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    filePath = dialog.FileName;
                    TextBox2.Text = filePath;
                }
            }
        }

        private void HandleLoadClick(object sender, EventArgs e)
        {
            // CompareString treats null as an empty string, so this also stops a load before any
            // file was ever chosen.
            if (Operators.CompareString(filePath, "", false) == 0)
            {
                StatusLabel.Text = "Choose a list file first.";
                return;
            }
            FileListTextBox.Text = File.ReadAllText(filePath);
            StatusLabel.Text = "Loaded " + Path.GetFileName(filePath);
        }

        private void ValidateText(object sender, EventArgs e)
        {
            // CleanText works on "\r\n" endings and leaves no empty line.
            string contents = CleanText(string.Join("\r\n", FileListTextBox.Lines));
            FileListTextBox.Text = contents;
            // Empty entries are dropped, so "a.txt\r\n\r\nb.txt" counts as 2 listed files.
            string[] lines = contents.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            ListedTotal = lines.Length;
            // Reset first so repeated validation does not add to the previous count.
            FoundTotal = 0;
            foreach (string line in lines)
            {
                // File.Exists gives false for directories and unreadable or malformed paths, and
                // resolves relative paths against the current directory.
                if (File.Exists(line))
                {
                    FoundTotal++;
                }
            }
        }

        private void HandleRefreshTick(object sender, EventArgs e)
        {
            // With 3 of 5 paths present this reads "3 of 5 files found".
            Label5.Text = Conversions.ToString(FoundTotal) + " of " + Conversions.ToString(ListedTotal) + " files found";
        }
    }
}
