/*
 * Checks the interface menus against simulated boards. The selection menu lists the board with its
 * serial number and reselects it when clicked, and the advanced window for that board type opens
 * once and anew after closing. A configuration file's MCLK reaches the board, and Read All passes
 * the board's MCLK to the block diagram. A board type left out under I2C keeps the program in demo
 * mode, so a configuration file is refused.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using CommManager;
using EVKitGUILibrary;
using Xunit;

namespace MAX98397.Tests
{
    public class InterfaceTests
    {
        /// <summary>
        /// Builds a minimal configuration file in memory with the given MCLK and one register
        /// value, 0x01 at 0x2010 on device 0x70; the MCLK text follows the current culture's number
        /// format.
        /// </summary>
        private static Stream ConfigWithMclk(double mclk) => new MemoryStream(Encoding.UTF8.GetBytes("<ConfigFile><GUIVersion>1.0.0.0</GUIVersion>" +
            $"<MCLK>{mclk}</MCLK><AUDINT /><SWMaster /><Device Address=\"0x70\"><Register Address=\"0x2010\" Value=\"0x01\" /></Device></ConfigFile>"));

        [Fact]
        public void InterfaceMenuListsTheBoardCheckedAndClickingSelectsIt()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                ToolStripMenuItem board = program.Ui(() => program.Control<ToolStripMenuItem>("interfaceSelectionToolStripMenuItem").DropDownItems.Cast<ToolStripMenuItem>().Single());
                Assert.Equal($"{CommInterfaceType.AUDINT4}, S/N:SIM0001", program.Ui(() => board.Text));
                Assert.True(program.Ui(() => board.Checked));
                Assert.True(program.Ui(() => program.Control<ToolStripMenuItem>("audioInterface4AdvancedUsersToolStripMenuItem").Available));
                Assert.False(program.Ui(() => program.Control<ToolStripMenuItem>("audioInterface3AdvancedUsersToolStripMenuItem").Available));

                // The active interface is cleared first so that the click below has to select the
                // board again.
                program.Board.SelectActiveInterface(CommInterfaceType.None, "", Protocol.I2C);
                program.Ui(() => board.PerformClick());
                Assert.Equal(CommInterfaceType.AUDINT4, program.Board.ActiveInterfaceType);
                Assert.Equal("SIM0001", program.Board.ActiveInterfaceSerialNumber);
            }
        }

        [Fact]
        public void AdvancedWindowOpensOnceAndAnewAfterClosing()
        {
            using (var program = new RunningProgram("AUDINT4:0x70"))
            {
                Func<Form> window = () => Application.OpenForms.OfType<AUDINT4Interface.MainForm>().Single(form => form.Visible);
                // A second click while the window is open must not make another, which Single
                // checks.
                program.Click("audioInterface4AdvancedUsersToolStripMenuItem");
                program.Click("audioInterface4AdvancedUsersToolStripMenuItem");
                Form first = program.Ui(window);

                program.Ui(() => first.Close());
                Assert.True(first.IsDisposed);
                program.Click("audioInterface4AdvancedUsersToolStripMenuItem");
                Assert.NotSame(first, program.Ui(window));
            }
        }

        [Fact]
        public void ConfigFileMclkGoesToTheBoardAndReadAllHandsItToTheDiagram()
        {
            using (var program = new RunningProgram("AUDINT4:0x70"))
            {
                double mclk = 0;
                Assert.True(program.Ui(() => program.Gui.LoadConfigFile(ConfigWithMclk(12288000))));
                program.Board.AUDINT4.GetMclkFrequency(ref mclk);
                Assert.Equal(12288000, mclk);

                // The MCLK is changed directly on the board, so only a fresh Read All can carry
                // 24576000 to the diagram, whose private property is read by reflection.
                program.Ui(() => program.Board.AUDINT4.SetMclkFrequency(24576000, ref mclk));
                program.Click("buttonReadAll");
                object diagram = RunningProgram.Field(program.Gui, "blockDiagramForm");
                Assert.Equal(24576000d, program.Ui(() => typeof(BlockDiagramForm)
                    .GetProperty("MCLKFrequency", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(diagram)));
            }
        }

        [Fact]
        public void Audint3BoardIsLeftOutUnderI2CSoAnMclkFileIsRefused()
        {
            using (var program = new RunningProgram("AUDINT3:0x70"))
            {
                // Under I2C the selection menu lists no board of this type.
                Assert.Empty(program.Ui(() => program.Control<ToolStripMenuItem>("interfaceSelectionToolStripMenuItem").DropDownItems));
                Assert.False(program.Ui(() => program.Control<ToolStripMenuItem>("audioInterface3AdvancedUsersToolStripMenuItem").Available));
                Assert.Equal("Demo Mode", program.Status(StatusStripMessageType.Alert));

                bool loaded = true;
                // The refusal comes as a message box, answered with OK.
                program.UiAnswering(() => loaded = program.Gui.LoadConfigFile(ConfigWithMclk(12288000)), box => RunningProgram.Press(box, "OK"));
                Assert.False(loaded);
                Assert.Equal("File Load Canceled", program.Status(StatusStripMessageType.Alert));
                Assert.Equal(0x02, program.Ui(() => EVKitGUI.DUTRegMap.Registers[0x2010].Value));  // its reset value
            }
        }
    }
}
