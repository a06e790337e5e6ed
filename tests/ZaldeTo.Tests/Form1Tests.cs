/*
 * Drives Form1 through real Windows Forms message loops without a person. A timer ticks every 50
 * ms on the UI thread, so it also fires while Main's loop or a modal file dialog is running. On
 * each tick it finds the open forms other than the one under test and closes them or fills them
 * in. The first test checks that the entry point shows exactly one Form1, visible. The second
 * checks that each browse button opens a dialog with its own title and puts the chosen path into
 * its text box.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZaldeTo.Tests
{
    [Collection("Windows Forms")]
    public class Form1Tests
    {
        private static IEnumerable<Control> All(Control parent)
        {
            // Walks the whole control tree depth first, each parent before its children, so a
            // button nested in a dialog's panels is still found.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        [Fact]
        public void TheProgramOpensTheWindow()
        {
            var opened = new List<string>();
            using (var closer = new Timer { Interval = 50 })
            {
                closer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        opened.Add(form.GetType().Name + ":" + form.Visible);
                        form.Close();
                    }
                };
                closer.Start();
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.Equal(new[] { "Form1:True" }, opened);
        }

        [Fact]
        public void EachBrowseButtonFillsItsTextBoxWithTheFileChosen()
        {
            string mapPath = Path.GetTempFileName();
            string outputPath = Path.GetTempFileName();
            var titles = new List<string>();
            using (var form = new Form1())
            using (var picker = new Timer { Interval = 50 })
            {
                string chosen = null;
                // Types the chosen file into the dialog's file name box, as a person would, and
                // presses Open.
                picker.Tick += (sender, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        titles.Add(dialog.Text);
                        // The dialog's focused control is taken to be its file name box; chosen is
                        // set before each click, so the tick types the path meant for that button.
                        dialog.ActiveControl.Text = chosen;
                        All(dialog).OfType<Button>().First(b => b.Text == "Open").PerformClick();
                    }
                };
                picker.Start();
                form.Show();

                chosen = mapPath;
                form.BrowseGtmButton.PerformClick();
                chosen = outputPath;
                form.BrowseOutputFileButton.PerformClick();

                Assert.Equal(mapPath, form.GtmFileTextBox.Text);
                Assert.Equal(outputPath, form.OutputFileTextBox.Text);
            }
            Assert.Equal(new[] { "Select GTM file.", "Select an output (*.txt) file for streets" }, titles);
            File.Delete(mapPath);
            File.Delete(outputPath);
        }
    }
}
