/*
 * Unlocks, uses and hides test mode through the Ctrl+T password dialog. Each test writes
 * TestModePassword into the library settings before starting the program. xUnit makes a new
 * instance per test and disposes it afterward, so the password is reset to empty each time.
 * PressCtrlT calls ProcessCmdKey directly, and the password dialog it opens is answered through
 * UiAnswering. A nested OnNextDialog answers the warning box that a rejected entry opens.
 * TestModeShown gathers five visibility flags so that one comparison covers the whole test-mode
 * UI.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EVKitGUILibrary;
using Xunit;

namespace MAX98397.Tests
{
    public class TestModeTests : IDisposable
    {
        /// <summary>
        /// The register that Enter Test Mode writes, as the log check shows, and that Exit reads
        /// back into the revision table.
        /// </summary>
        private const int RevID = 0x22BF;

        public void Dispose() => SetPassword("");

        [Fact]
        public void PasswordShowsTestModeWhoseDeviceButtonsEnterAndExitAndHideHidesIt()
        {
            SetPassword("letmein");
            string path = RunningProgram.TempPath();
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                // The password dialog is modal, so the step only returns once the answer has
                // pressed OK.
                program.UiAnswering(() => PressCtrlT(program), form =>
                {
                    RunningProgram.Find<TextBox>(form).Single().Text = "letmein";
                    RunningProgram.Press(form, "OK");
                });
                Assert.Equal(new[] { true, true, true, true, true }, TestModeShown(program));

                // Entering and exiting act on the selected amplifier alone: 0x72 changes and 0x70
                // keeps 0x00.
                program.Ui(() => program.Control<ComboBox>("comboBoxActiveDeviceAddress").SelectedItem = "0x72");
                program.Click("ADIButtonEnterTestMode");
                Assert.Equal("Test Mode Activated (Device: 0x72)", program.Status(StatusStripMessageType.Alert));
                Assert.Contains("Address: 0x22BF  Data: 0x54", program.Ui(() => program.Control<RichTextBox>("richTextBoxLog").Text));
                Assert.Equal(0x4D, program.Device(RevID, 0x72));
                Assert.Equal(0x00, program.Device(RevID, 0x70));

                // Exit stores this value for 0x72, so the stored revision comes from the device at
                // exit.
                program.SetDevice(RevID, 0x42, 0x72);
                program.Click("ADIButtonExitTestMode");
                Assert.Equal("Test Mode Deactivated (Device: 0x72)", program.Status(StatusStripMessageType.Alert));
                Assert.Equal(0x42, program.Ui(() => ((Dictionary<byte, byte>)RunningProgram.Field(program.Gui, "dict_I2C_ADDR_TO_REVID"))[0x72]));

                // The dialog gets a bare path and the program appends .98397t, so the check and
                // the delete use that extension.
                program.Click("saveCtrlAndTest", RunningProgram.ChooseFile(path));
                Assert.True(File.Exists(path + ".98397t"));

                program.Click("ADIButtonHideTest");
                Assert.Equal(new[] { false, false, false, false, false }, TestModeShown(program));
            }
            // The delete runs after the program is closed.
            File.Delete(path + ".98397t");
        }

        /// <summary>
        /// An unset password and a wrong entry both end in the same warning and leave test mode
        /// hidden.
        /// </summary>
        [Theory]
        [InlineData("", "")]
        [InlineData("letmein", "letmeout")]
        public void WrongOrUnsetPasswordKeepsTestModeLocked(string password, string entry)
        {
            SetPassword(password);
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                string warning = null;
                program.UiAnswering(() => PressCtrlT(program), form =>
                {
                    // Armed before OK so it catches the warning that OK opens; after dismissing
                    // it, Cancel closes the password dialog so the outer step can return.
                    RunningProgram.OnNextDialog(box =>
                    {
                        warning = box.GetType().Name + ": " + box.Text;
                        RunningProgram.Press(box, "OK");
                        RunningProgram.Press(form, "Cancel");
                    });
                    RunningProgram.Find<TextBox>(form).Single().Text = entry;
                    RunningProgram.Press(form, "OK");
                });
                Assert.Equal("MessageBoxForm: Test Mode", warning);
                Assert.Equal(new[] { false, false, false, false, false }, TestModeShown(program));
            }
        }

        private static void SetPassword(string password) => EVKitGUILibrary.Properties.Settings.Default["TestModePassword"] = password;

        /// <summary>
        /// An empty Message with Ctrl+T as key data stands in for the typed shortcut.
        /// </summary>
        private static void PressCtrlT(RunningProgram program)
            => RunningProgram.Call(program.Gui, "ProcessCmdKey", new Message(), Keys.Control | Keys.T);

        /// <summary>Test Registers tab, Save Control &amp; Test, the exports, Enter and Exit Test Mode.</summary>
        private static bool[] TestModeShown(RunningProgram program) => program.Ui(() => new[]
        {
            program.Control<TabControl>("ADITabControlMain").TabPages.Cast<TabPage>().Any(page => page.Text == "Test Registers"),
            program.Control<ToolStripMenuItem>("saveCtrlAndTest").Available,
            program.Control<ToolStripMenuItem>("exportToolStripMenuItem").Available,
            program.Control<Button>("ADIButtonEnterTestMode").Visible,
            program.Control<Button>("ADIButtonExitTestMode").Visible,
        });
    }
}
