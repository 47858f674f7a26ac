/*
 * Checks group write mode, where the dialog opened from the Device menu lists the amplifier
 * addresses. When the active device is in the checked group, the read controls are disabled and
 * the group label shows, and an edit to a register reaches every device in the group. SetGroupMode
 * fills in that dialog, and Reads samples the five read controls and the label in a fixed order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MAX98397.Tests
{
    public class GroupWriteTests
    {
        /// <summary>
        /// Expected Reads results: the five read controls, then the group label, which is visible
        /// only when reads are off.
        /// </summary>
        private static readonly bool[] ReadsOn = { true, true, true, true, true, false };
        private static readonly bool[] ReadsOff = { false, false, false, false, false, true };

        [Fact]
        public void GroupWriteModeWithTheActiveDeviceDisablesReadsUntilTurnedOff()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                string[] listed = null;
                // Item 0 is 0x70, the active device at start, so putting it in the group turns
                // reads off at once.
                SetGroupMode(program, true, form =>
                {
                    CheckedListBox devices = RunningProgram.Find<CheckedListBox>(form).Single();
                    listed = devices.Items.Cast<string>().ToArray();
                    devices.SetItemChecked(0, true);
                });
                Assert.Equal(new[] { "0x70", "0x72" }, listed);
                Assert.Equal(ReadsOff, Reads(program));

                SetGroupMode(program, false);
                Assert.Equal(ReadsOn, Reads(program));
            }
        }

        [Fact]
        public void ReadsStayOnForADeviceOutsideTheGroupAndGoOffForOneInIt()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                // Only 0x72 joins the group while 0x70 stays active, so reads stay on until 0x72
                // is selected.
                SetGroupMode(program, true, form => RunningProgram.Find<CheckedListBox>(form).Single().SetItemChecked(1, true));
                Assert.Equal(ReadsOn, Reads(program));

                program.Ui(() => program.Control<ComboBox>("comboBoxActiveDeviceAddress").SelectedItem = "0x72");
                Assert.Equal(ReadsOff, Reads(program));
            }
        }

        [Fact]
        public void AnEditReachesEveryDeviceOfTheGroupAndNoOther()
        {
            using (var program = new RunningProgram("AUDINT4:0x70,0x72,0x74"))
            {
                SetGroupMode(program, true, form =>
                {
                    CheckedListBox devices = RunningProgram.Find<CheckedListBox>(form).Single();
                    devices.SetItemChecked(0, true);
                    devices.SetItemChecked(1, true);
                });
                DataGridView grid = RegisterMapTests.Grid(program, "Control Registers");
                // The value typed into SPK_VOL, 77, arrives as 0x77 on both grouped devices, and
                // 0x74 keeps 0.
                program.Ui(() => RegisterMapTests.Enter(grid, "SPK_VOL", "77"));
                Assert.Equal(new byte[] { 0x77, 0x77, 0x00 }, new[] { program.Device(0x2090, 0x70), program.Device(0x2090, 0x72), program.Device(0x2090, 0x74) });
            }
        }

        /// <summary>Device &gt; Group Write Mode: chooses the group, sets the mode and closes the dialog.</summary>
        private static void SetGroupMode(RunningProgram program, bool on, System.Action<Form> chooseGroup = null)
        {
            program.Click("groupWriteModeToolStripMenuItem", form =>
            {
                // The group is chosen before the mode check box is set and the dialog closed.
                chooseGroup?.Invoke(form);
                RunningProgram.Find<CheckBox>(form).Single().Checked = on;
                RunningProgram.Press(form, "Close");
            });
        }

        /// <summary>Read Register, Read All (button and menu), Read RevID, Read DevID; then the group label.</summary>
        private static bool[] Reads(RunningProgram program) => program.Ui(() => new[]
        {
            program.Control<Button>("ADIButtonRead").Enabled,
            program.Control<Button>("buttonReadAll").Enabled,
            program.Control<ToolStripMenuItem>("readAllToolStripMenuItem").Enabled,
            program.Control<ToolStripMenuItem>("readRevIDToolStripMenuItem").Enabled,
            program.Control<ToolStripMenuItem>("readDevIDToolStripMenuItem").Enabled,
            program.Control<Label>("labelGroupConfig").Visible,
        });
    }
}
