/*
 * Runs Form1's street listing against a small map and checks the text file that the listing
 * appends to. The map links conductor elements to circuit rows and street elements to address
 * rows, and its Highlight Circuit query selects a circuit's conductors, whose outlines decide
 * which streets belong to it. xUnit builds a new instance for each test, so every test gets fresh
 * temp files, which Dispose deletes. Run fills in both paths and presses start, while a 50 ms
 * timer closes every message box and records its caption. It then returns the output file's text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace ZaldeTo.Tests
{
    [Collection("Windows Forms")]
    public class StreetListTests : IDisposable
    {
        private readonly string mapPath = Path.GetTempFileName();
        private readonly string outputPath = Path.GetTempFileName();

        /// <summary>
        /// Each ELEMENT record gives the category, offset, filter id and data id, then the two keys
        /// of its row, then its x,y vertices. Keys 0,0 leave an element with no linked row.
        /// </summary>
        public StreetListTests()
        {
            // ACU214 is outlined by two conductors, AM214 by one; ACU224 is in Form1's list but
            // not in the map. PINE lies inside ACU214's outline, away from its vertices; ELM and
            // the unlinked street lie outside every outline.
            File.WriteAllLines(mapPath, new[]
            {
                "SESSION\t5",
                "TABLE\t1\tADDRESS\tDIRPRE\tFEANME\tFEATYP\tDIRSUF",
                "ROW\t1\tADDRESS\t1\t0\t\tMAIN\tST\t",
                "ROW\t1\tADDRESS\t2\t0\tN\tOAK\tAVE\tW",
                "ROW\t1\tADDRESS\t3\t0\t\tPINE\tRD\t",
                "ROW\t1\tADDRESS\t4\t0\t\tELM\tST\t",
                "TABLE\t2\tCONDUCTOR\tCIRCUIT",
                "ROW\t2\tCONDUCTOR\t1\t0\tACU214",
                "ROW\t2\tCONDUCTOR\t2\t0\tAM214",
                "QUERY\tHighlight Circuit\t2\tCONDUCTOR\tCIRCUIT",
                "ELEMENT\t20\t0\t1\t2\t1\t0\t400000000,1500000000\t400100000,1500000000",
                "ELEMENT\t20\t1\t1\t2\t1\t0\t400100000,1500100000\t400000000,1500100000",
                "ELEMENT\t20\t2\t1\t2\t2\t0\t400300000,1500000000\t400400000,1500000000\t400350000,1500100000",
                "ELEMENT\t10\t0\t10\t1\t2\t0\t400090000,1500010000\t400090000,1499000000",
                "ELEMENT\t10\t1\t10\t1\t1\t0\t400020000,1500020000\t400020000,1499000000",
                "ELEMENT\t10\t2\t10\t1\t3\t0\t400050000,1500050000\t400060000,1500060000",
                "ELEMENT\t10\t3\t10\t1\t4\t0\t400200000,1500050000\t400250000,1500050000",
                "ELEMENT\t10\t4\t10\t1\t1\t0\t400350000,1500050000",
                "ELEMENT\t10\t5\t10\t1\t0\t0\t400040000,1500040000",
            });
        }

        public void Dispose()
        {
            File.Delete(mapPath);
            File.Delete(outputPath);
        }

        /// <summary>
        /// Presses the start button, closing each message box the run shows and noting its
        /// caption; returns the output file.
        /// </summary>
        private string Run(List<string> captions = null, string map = null, string output = null)
        {
            captions = captions ?? new List<string>();
            using (var form = new Form1())
            using (var closer = new Timer { Interval = 50 })
            {
                closer.Tick += (sender, e) =>
                {
                    foreach (Form shown in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        captions.Add(shown.Text);
                        shown.Close();
                    }
                };
                closer.Start();
                form.Show();
                form.GtmFileTextBox.Text = map ?? mapPath;
                form.OutputFileTextBox.Text = output ?? outputPath;
                form.StartButton.PerformClick();
            }
            return File.ReadAllText(outputPath);
        }

        [Fact]
        public void EachCircuitFoundGetsItsSortedDistinctStreetsInsideItsOutline()
        {
            string output = Run();

            string expected = string.Join(Environment.NewLine,
                "", "Circuit: ACU214 has 3 streets.", "",
                "\t  MAIN ST  ", "\t  PINE RD  ", "\tN OAK AVE W ",
                "", "Circuit: AM214 has 1 street.", "",
                "\t  MAIN ST  ", "", "");
            // Contains is used rather than Equal, so the check looks only at this block. Names
            // with an empty prefix start with a space, so MAIN and PINE sort before N OAK AVE W.
            // ELM lies outside both outlines and ACU224 has no conductor in the map, so neither
            // appears.
            Assert.Contains(expected, output);
            Assert.DoesNotContain("ELM", output);
            Assert.DoesNotContain("ACU224", output);
        }

        [Fact]
        public void ASecondRunAppendsToTheFirst()
        {
            string first = Run();
            string both = Run();

            // Both runs use the same output file, so StartsWith shows that the first run's text is
            // kept and the second run's text is added after it.
            Assert.StartsWith(first, both);
            Assert.Equal(2, Regex.Matches(both, "Circuit: ACU214 ").Count);
        }

        [Fact]
        public void AnUnopenableMapOrOutputFileGivesItsMessageAndWritesNothing()
        {
            var captions = new List<string>();
            // A map path that does not exist, and a directory given as the output file, each end
            // the run with one message box, captioned Error and a single space respectively.
            // GetTempFileName creates an empty output file, so an empty string means nothing was
            // written.
            Assert.Equal("", Run(captions, map: mapPath + ".missing"));
            Assert.Equal("", Run(captions, output: Path.GetTempPath()));
            Assert.Equal(new[] { "Error", " " }, captions);
        }
    }
}
