/*
 * Tests the main form by raising its controls' events through reflection and checking the
 * resulting text, status and counts. Every test takes the shared form from
 * MyProject.Forms.MainForm, so text box contents, the private file path and the static totals can
 * carry over between tests.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using App.Dialogs;
using App.MyServices;
using Xunit;

namespace App.Tests
{
    public class MainFormTests
    {
        // Raises a control's own event through its protected On... method, as the window would.
        private static void Raise(object control, string method, EventArgs e)
        {
            // The protected On... methods are found only with NonPublic and Instance; a misspelt
            // name makes GetMethod return null and Invoke throw.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        private static DragEventArgs Drag(IDataObject data)
        {
            // The effect starts as None, so the drag-enter handler must set Copy for a file drop
            // to be accepted.
            return new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
        }

        [Fact]
        public void DroppedFilesAreAppendedAndOtherDataIsRefused()
        {
            TextBox box = MyProject.Forms.MainForm.FileListTextBox;
            box.Text = "";
            DragEventArgs files = Drag(new DataObject(DataFormats.FileDrop, new[] { "/a.txt", "/b.txt" }));
            Raise(box, "OnDragEnter", files);
            Assert.Equal(DragDropEffects.Copy, files.Effect);
            Raise(box, "OnDragDrop", files);
            // Each dropped path is appended with its own CRLF, so two files give two terminated
            // lines.
            Assert.Equal("/a.txt\r\n/b.txt\r\n", box.Text);

            DragEventArgs text = Drag(new DataObject(DataFormats.Text, "plain"));
            Raise(box, "OnDragEnter", text);
            Assert.Equal(DragDropEffects.None, text.Effect);
        }

        [Fact]
        public void LoadWithoutAChosenFileAsksForOne()
        {
            // Disposing makes the MainForm property build a fresh form, so no file path has been
            // chosen yet.
            MyProject.Forms.MainForm.Dispose();
            MainForm form = MyProject.Forms.MainForm;
            form.FileListTextBox.Text = "kept";
            Raise(form.Button1, "OnClick", EventArgs.Empty);
            Assert.Equal("Choose a list file first.", form.StatusLabel.Text);
            Assert.Equal("kept", form.FileListTextBox.Text);
        }

        [Fact]
        public void LoadShowsTheChosenFile()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "one\r\ntwo");
            MainForm form = MyProject.Forms.MainForm;
            // Sets the private filePath field by reflection so Button1's click reads this temp
            // file.
            typeof(MainForm).GetField("filePath", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, path);
            Raise(form.Button1, "OnClick", EventArgs.Empty);
            Assert.Equal("one\r\ntwo", form.FileListTextBox.Text);
            Assert.Equal("Loaded " + Path.GetFileName(path), form.StatusLabel.Text);
            File.Delete(path);
        }

        [Fact]
        public void ValidationCleansTheListAndCountsExistingFiles()
        {
            string path = Path.GetTempFileName();
            MainForm form = MyProject.Forms.MainForm;
            // Trailing spaces and the blank line are dropped, leaving two lines; only the temp
            // file exists, so 2 are listed and 1 is found.
            form.FileListTextBox.Text = path + "  \n\r\n/no/such/file \n";
            Raise(form.Logo, "OnClick", EventArgs.Empty);
            Assert.Equal(path + "\r\n/no/such/file", form.FileListTextBox.Text);
            Assert.Equal(2, MainForm.ListedTotal);
            Assert.Equal(1, MainForm.FoundTotal);

            // Whitespace-only text cleans to empty, which counts as zero listed files.
            form.FileListTextBox.Text = " \r\n";
            Raise(form.Logo, "OnClick", EventArgs.Empty);
            Assert.Equal("", form.FileListTextBox.Text);
            Assert.Equal(0, MainForm.ListedTotal);
            File.Delete(path);
        }

        [Fact]
        public void TimerTickShowsTheCounts()
        {
            MainForm form = MyProject.Forms.MainForm;
            // The totals are static, so setting them here is what the tick reads, shown as found
            // of listed.
            MainForm.ListedTotal = 3;
            MainForm.FoundTotal = 1;
            Raise(form.RefreshTimer, "OnTick", EventArgs.Empty);
            Assert.Equal("1 of 3 files found", form.Label5.Text);
        }

        [Fact]
        public void CleanTextDropsTrailingSpacesAndBlankLines()
        {
            MainForm form = MyProject.Forms.MainForm;
            Assert.Equal("a\r\nb", form.CleanText("a  \r\nb "));
            Assert.Equal("a\r\nb", form.CleanText("\r\na\r\n\r\n\r\nb\r\n"));
            Assert.Equal("", form.CleanText(""));
            Assert.Equal("", form.CleanText("  \r\n \r\n"));
        }
    }
}
