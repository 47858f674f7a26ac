/*
 * Tests the register-map grids: an edit written to the active amplifier and reflected in an open
 * block dialog and the interrupt panel, search filtering, and the Test Registers tab of GUI test
 * mode. Grid selects a tab and takes the grid from the first control on that page through its
 * dataGridView field. Names reads column 1 of every row and ValueCell picks column 3 of a named
 * row, so both depend on the grid's column layout. Enter drives an edit as a user does and must
 * run on the UI thread, as every test calls it through program.Ui.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MAX98397.Tests
{
    public class RegisterMapTests
    {
        /// <summary>Selects the tab and returns the grid of its register map.</summary>
        internal static DataGridView Grid(RunningProgram program, string tab)
        {
            return program.Ui(() =>
            {
                TabControl tabs = program.Control<TabControl>("ADITabControlMain");
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().First(page => page.Text == tab);
                return (DataGridView)RunningProgram.Field(tabs.SelectedTab.Controls[0], "dataGridView");
            });
        }

        internal static string[] Names(DataGridView grid) => grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[1].Value.ToString().Trim()).ToArray();

        /// <summary>
        /// An unknown name gives index -1, and Rows[-1] throws, so a misspelt name fails the test.
        /// </summary>
        internal static DataGridViewCell ValueCell(DataGridView grid, string name) => grid.Rows[Array.IndexOf(Names(grid), name)].Cells[3];

        /// <summary>Opens the THERM block dialog from the diagram and returns its first warning threshold box.</summary>
        internal static ComboBox OpenThermDialog(RunningProgram program)
        {
            FormDiagramHZ31 diagram = program.Diagram;
            // Keeping the dialog's combo box lets later edits in the grid be checked against the
            // still-open dialog.
            return program.Ui(() => (ComboBox)RunningProgram.Field(RunningProgram.OpenBlock(diagram, "THERMForm"), "ADIComboBoxTW1"));
        }

        internal static void Enter(DataGridView grid, string name, string text)
        {
            // Setting the current cell, beginning the edit, typing into the editing control and
            // ending the edit commits through the grid's own edit path.
            grid.CurrentCell = ValueCell(grid, name);
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        [Fact]
        public void EditingAFieldWritesTheActiveDeviceAndTheOpenDialogShowsIt()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                ComboBox warning1 = OpenThermDialog(program);
                DataGridView grid = Grid(program, "Control Registers");
                program.Ui(() => Enter(grid, "THERMWARN1_THRESH", "80"));
                // "80" is entered but the register stays 0, so this entry does not reach the
                // device.
                Assert.Equal(0, program.Device(0x2020));
                program.Ui(() => Enter(grid, "THERMWARN1_THRESH", "2A"));
                Assert.Equal(0x2A, program.Device(0x2020));
                // The amplifier at 0x72 is untouched: only the active one, 0x70, is written.
                Assert.Equal(0, program.Device(0x2020, 0x72));
                Assert.Equal("0x2A", program.Ui(() => ValueCell(grid, "THERM_WARN_THRESH").Value));
                // The same byte shows as 0x2A in the register row and as 92°C in the open dialog.
                Assert.Equal("92°C", program.Ui(() => warning1.Text));
                // The enable lamp and the interrupt panel follow edits too.
                program.Ui(() => Enter(grid, "EN", "1"));
                program.Ui(() => Enter(grid, "THERMWARN1_BGN_EN", "1"));
                // A bold EN button marks the enable as on.
                Assert.True(program.Ui(() => program.Gui.buttonSWEN1.Font.Bold));
                var panel = program.Panel;
                Assert.True(program.Ui(() => RunningProgram.Find<CheckBox>(panel).First().Checked));
            }
        }

        [Fact]
        public void SearchBarFromTheViewMenuFiltersTheRows()
        {
            using (var program = new RunningProgram())
            {
                DataGridView grid = Grid(program, "Control Registers");
                var search = program.Ui(() => (TextBox)RunningProgram.Field(grid.FindForm(), "textBoxSearch"));
                program.Click("searchBarToolStripMenuItem");
                Assert.True(program.Ui(() => search.Visible));
                program.Ui(() => search.Text = "global");
                // Only two rows remain, in this order.
                Assert.Equal(new[] { "GLOBAL_EN", "EN" }, program.Ui(() => Names(grid)));
                program.Click("searchBarToolStripMenuItem");
                Assert.False(program.Ui(() => search.Visible));
                // Toggling the bar off hides it and brings the filtered-out rows back.
                Assert.Contains("THERMWARN1_THRESH", program.Ui(() => Names(grid)));
            }
        }

        [Fact]
        public void TestRegistersTabAppearsInGuiTestMode()
        {
            using (var program = new RunningProgram())
            {
                TabControl tabs = program.Control<TabControl>("ADITabControlMain");
                program.Ui(() => program.Gui.ShowGUITestMode());
                // Test mode inserts Test Registers between Control Registers and Communication
                // Log.
                Assert.Equal(new[] { "Block Diagram", "Control Registers", "Test Registers", "Communication Log" },
                    program.Ui(() => tabs.TabPages.Cast<TabPage>().Select(page => page.Text).ToArray()));
                DataGridView grid = Grid(program, "Test Registers");
                string[] names = program.Ui(() => Names(grid));
                Assert.Equal("OTP_DATA0", names[0]);
                // The test tab holds test registers only, none of the control ones.
                Assert.DoesNotContain("GLOBAL_EN", names);
            }
        }
    }
}
