/*
 * Checks the communication log page and the register-address box in a session opened with the
 * board string "AUDINT4:0x70". Reads and writes must appear in the log, the log must clear, and
 * its tab must hide and come back from the menu. Hex addresses are read in several spellings,
 * while bad entries are refused with a message box.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MAX98397.Tests
{
    public class CommLogTests
    {
        private const string Board = "AUDINT4:0x70";

        /// <summary>Types entry into the register-address box and clicks Read Register (a step on the UI thread).</summary>
        private static void ReadRegister(RunningProgram program, string entry)
        {
            TextBox box = program.Control<TextBox>("textBoxRegAddr");
            // The log is cleared before each read so that the assertions see only that read's
            // lines.
            program.Control<RichTextBox>("richTextBoxLog").Clear();
            // Select gives the address box focus, as a user typing into it would.
            box.Select();
            box.Text = entry;
            program.Control<Button>("ADIButtonRead").PerformClick();
        }

        private static string Log(RunningProgram program) => program.Ui(() => program.Control<RichTextBox>("richTextBoxLog").Text);

        [Fact]
        public void LogShowsReadsAndWritesClearsAndHides()
        {
            using (var program = new RunningProgram(Board))
            {
                TabControl tabs = program.Control<TabControl>("ADITabControlMain");
                TabPage logPage = program.Control<TabPage>("tabPageLog");
                program.Ui(() => tabs.SelectedTab = logPage);
                program.SetDevice(0x2010, 0x5A);

                program.Ui(() => ReadRegister(program, "0x2010"));
                Assert.Contains("Address: 0x2010  Data: 0x5A", Log(program));
                program.Click("buttonSWEN1");
                // Turning on the global enable writes 0x01 to 0x210F, which the log records as a
                // successful write.
                Assert.Contains("Register written to MAX98397 ... Successful\n\tAddress: 0x210F  Data: 0x01", Log(program));

                program.Click("ADIButtonClearCommLog");
                Assert.Equal("", Log(program));

                // The menu item toggles the log tab: the first click removes the page, and the
                // second puts it back.
                program.Click("communicationLogToolStripMenuItem");
                Assert.DoesNotContain(logPage, program.Ui(() => tabs.TabPages.Cast<TabPage>().ToList()));
                program.Click("communicationLogToolStripMenuItem");
                Assert.Contains(logPage, program.Ui(() => tabs.TabPages.Cast<TabPage>().ToList()));
            }
        }

        [Fact]
        public void RegisterAddressBoxTakesHexFormsAndRefusesOthers()
        {
            using (var program = new RunningProgram(Board))
            {
                // With or without 0x, leading zeros or upper case, each spelling reads address
                // 0x000E, which the log prints with four hex digits.
                foreach (string entry in new[] { "0x0e", "0xe", "0e", "e", "0x000E" })
                {
                    program.Ui(() => ReadRegister(program, entry));
                    Assert.EndsWith("Address: 0x000E  Data: 0x00\n", Log(program));
                }
                program.Ui(() => ReadRegister(program, "210f"));
                Assert.EndsWith("Address: 0x210F  Data: 0x00\n", Log(program));

                TextBox box = program.Control<TextBox>("textBoxRegAddr");
                // "0x12345" has five hex digits and so lies above 0xFFFF, "0x" has none, and "zz"
                // is not hex.
                foreach (string entry in new[] { "zz", "0x12345", "0x" })
                {
                    bool refused = false;
                    program.UiAnswering(() => ReadRegister(program, entry), dialog =>
                    {
                        refused = true;
                        RunningProgram.Press(dialog, "OK");
                    });
                    Assert.True(refused);
                    // After a refusal the box is reset to "0x" and nothing is read, so the log
                    // stays empty.
                    Assert.Equal("0x", program.Ui(() => box.Text));
                    Assert.Equal("", Log(program));
                }
            }
        }
    }
}
