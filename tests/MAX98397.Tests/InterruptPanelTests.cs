/*
 * Drives the interrupt panel beside the block diagram and checks its lamps, enable boxes and Clr
 * buttons against the simulated amplifier, or against the DUT register map in demo mode. Every
 * control access goes through program.Ui, so it runs on the program's own UI thread. A lamp counts
 * as lit when its picture box holds the panel's lampOn image. Enable boxes are read in the order
 * Find walks the control tree. Device registers are set before Read, and each button press is
 * followed by reading back one register.
 */
using System.Linq;
using System.Windows.Forms;
using EVKitGUILibrary;
using Xunit;

namespace MAX98397.Tests
{
    public class InterruptPanelTests
    {
        /// <summary>Whether the RAW, STATE and FLAG lamps of the first interrupt (Thermal Warning 1 Begin) are lit.</summary>
        internal static bool[] FirstRowLamps(RunningProgram program, Form panel) => program.Ui(() =>
            RunningProgram.Find<PictureBox>(panel).Take(3).Select(lamp => lamp.Image == RunningProgram.Field(typeof(InterruptRawStateFlagEnClrForm), "lampOn")).ToArray());

        /// <summary>
        /// The first three entries belong to the first interrupt row, as the demo test relies on.
        /// </summary>
        private static bool[] Enables(RunningProgram program, Form panel) => program.Ui(() => RunningProgram.Find<CheckBox>(panel).Select(box => box.Checked).ToArray());

        /// <summary>
        /// Matching ignores the &amp; mnemonic, so "Enable All" finds its button whatever the
        /// caption's accelerator.
        /// </summary>
        private static void Press(RunningProgram program, Form panel, string button) => program.Ui(() => RunningProgram.Press(panel, button));

        [Fact]
        public void ReadShowsTheDeviceAndEnableAndClearWriteIt()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                var panel = program.Panel;
                program.SetDevice(0x2001, 0x01);
                // These two registers together light the RAW and FLAG lamps of the first row and
                // leave STATE dark.
                program.SetDevice(0x200B, 0x01);
                Press(program, panel, "Read");
                Assert.Equal(new[] { true, false, true }, FirstRowLamps(program, panel));

                // Checking the box writes at once, without a Write press: bit 0 of the enable
                // register.
                program.Ui(() => RunningProgram.Find<CheckBox>(panel).First().Checked = true);
                Assert.Equal(0x01, program.Device(0x2010));
                // A row's Clr writes its own CLR bit alone, also after another row's or Clear All.
                void Clear(int row) => program.Ui(() => RunningProgram.Find<Button>(panel).Where(b => b.Text == "Clr").ElementAt(row).PerformClick());
                Clear(0);
                Assert.Equal(0x01, program.Device(0x2015));
                // Row n writes 1 << n: row 0 gives 0x01, and row 1 then gives 0x02, not 0x03.
                Clear(1);
                Assert.Equal(0x02, program.Device(0x2015));

                Press(program, panel, "Enable All");
                // Every enable bit is set and every box is ticked by the same press.
                Assert.Equal(0xFF, program.Device(0x2010));
                Assert.All(Enables(program, panel), Assert.True);
                Press(program, panel, "Disable All");
                Assert.Equal(0x00, program.Device(0x2010));
                Press(program, panel, "Clear All");
                Assert.Equal(0xFF, program.Device(0x2015));
                Clear(8); // Speaker Overcurrent, the first interrupt of INT_FLAG_CLR2
                // Row 8 is past the eight bits of the first CLR register, so it lands on bit 0 of
                // the next one.
                Assert.Equal(0x01, program.Device(0x2016));
            }
        }

        [Fact]
        public void InDemoModeThePanelShowsAndChangesTheMap()
        {
            // No board: the program starts in demo mode, so values are checked in
            // EVKitGUI.DUTRegMap rather than on a device.
            using (var program = new RunningProgram())
            {
                var panel = program.Panel;
                Press(program, panel, "Read");
                // INT_EN1 resets to 0x02: Thermal Shutdown Begin is enabled.
                Assert.Equal(new[] { false, true, false }, Enables(program, panel).Take(3));
                Press(program, panel, "Enable All");
                Assert.All(Enables(program, panel), Assert.True);
                Assert.Equal(0xFF, EVKitGUI.DUTRegMap.Registers[0x2010].Value);
            }
        }
    }
}
