/*
 * Drives the GUI against a simulated board and checks connecting. Disconnecting drops to demo
 * mode, and connecting finds the amplifier addresses and reads their ID registers into the map.
 * Writes and temperature reads follow the chosen device. Tests seed simulated registers with
 * SetDevice before clicking and read controls only inside program.Ui.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EVKitGUILibrary;
using Xunit;

namespace MAX98397.Tests
{
    public class ConnectionTests
    {
        /// <summary>
        /// After connecting, the address list holds 0x70 and 0x72 but not 0x90; a board with only
        /// 0x90 stays in demo mode.
        /// </summary>
        private const string Board = "AUDINT4:0x70,0x72,0x90";

        /// <summary>
        /// Copies the address list's entries into an array inside program.Ui so they can be
        /// compared after the call returns.
        /// </summary>
        private static string[] Addresses(RunningProgram program)
        {
            ComboBox list = program.Control<ComboBox>("comboBoxActiveDeviceAddress");
            return program.Ui(() => list.Items.Cast<string>().ToArray());
        }

        [Fact]
        public void DisconnectAndConnectFindTheDevicesAndReadTheirIds()
        {
            using (var program = new RunningProgram(Board))
            {
                // With two arguments the values go to the default device; the device at 0x72 gets
                // its own IDs, 0x11 and 0x22, so the last assertion can tell the devices apart.
                program.SetDevice(0x22BF, 0x41);
                program.SetDevice(0x22BE, 0x98);
                program.SetDevice(0x22BD, 0x97);
                program.SetDevice(0x22BE, 0x11, 0x72);
                program.SetDevice(0x22BD, 0x22, 0x72);
                Button connect = program.Control<Button>("buttonConnect");
                ToolStripMenuItem connectItem = program.Control<ToolStripMenuItem>("connectToolStripMenuItem");

                program.Click("disconnectToolStripMenuItem");
                Assert.Equal("Connect", program.Ui(() => connect.Text));
                Assert.True(program.Ui(() => connectItem.Enabled));
                Assert.Equal("Demo Mode", program.Status(StatusStripMessageType.Alert));
                // Demo mode lists eight addresses instead of only those found on the board.
                Assert.Equal(8, Addresses(program).Length);

                program.Click("buttonConnect");
                Assert.Equal("Disconnect", program.Ui(() => connect.Text));
                Assert.False(program.Ui(() => connectItem.Enabled));
                Assert.Equal(new[] { "0x70", "0x72" }, Addresses(program));
                Assert.Equal("EV System Ready", program.Status(StatusStripMessageType.Status));
                Assert.Equal("AUDINT4 (simulated board), S/N SIM0001", program.Status(StatusStripMessageType.Interface));
                Assert.Equal("MAX98397, RevID (0x41)", program.Status(StatusStripMessageType.Hardware));
                Assert.Equal(new byte[] { 0x41, 0x98, 0x97 },
                    program.Ui(() => new[] { 0x22BF, 0x22BE, 0x22BD }.Select(a => EVKitGUI.DUTRegMap.Registers[a].Value).ToArray()));
                // Each device's IDs are read from that device.
                Assert.Equal(new byte[] { 0x11, 0x22 },
                    program.Ui(() => ((Dictionary<byte, List<byte>>)RunningProgram.Field(program.Gui, "dict_I2C_ADDR_TO_DEVID"))[0x72]));
            }
        }

        [Fact]
        public void BoardWithoutAmplifierFallsBackToDemoMode()
        {
            // Only 0x90 answers, so the program starts in demo mode yet still reports the board in
            // the interface status.
            using (var program = new RunningProgram("AUDINT4:0x90"))
            {
                Assert.Equal("Demo Mode", program.Status(StatusStripMessageType.Alert));
                Assert.Equal("AUDINT4 (simulated board), S/N SIM0001", program.Status(StatusStripMessageType.Interface));
                Assert.Equal("Connect", program.Ui(() => program.Control<Button>("buttonConnect").Text));
            }
        }

        [Fact]
        public void ReadRevIdAndReadDevIdShowWhatTheDeviceHolds()
        {
            using (var program = new RunningProgram(Board))
            {
                program.SetDevice(0x22BF, 0x42);
                program.SetDevice(0x22BE, 0x12);
                program.SetDevice(0x22BD, 0x34);

                // Both menu reads fetch the values seeded above into the hardware status and the
                // three ID registers of the map.
                program.Click("readRevIDToolStripMenuItem");
                program.Click("readDevIDToolStripMenuItem");

                Assert.Equal("MAX98397, RevID (0x42)", program.Status(StatusStripMessageType.Hardware));
                Assert.Equal(new byte[] { 0x42, 0x12, 0x34 },
                    program.Ui(() => new[] { 0x22BF, 0x22BE, 0x22BD }.Select(a => EVKitGUI.DUTRegMap.Registers[a].Value).ToArray()));
            }
        }

        [Fact]
        public void WriteAfterSelectingADeviceGoesToThatDevice()
        {
            using (var program = new RunningProgram(Board))
            {
                ComboBox list = program.Control<ComboBox>("comboBoxActiveDeviceAddress");
                // 0x72 becomes the target of the next write, so the EN button sets 0x210F to 1
                // there and leaves 0x70 at 0.
                program.Ui(() => list.SelectedItem = "0x72");
                program.Click("buttonSWEN1");

                Assert.Equal(1, program.Device(0x210F, 0x72));
                Assert.Equal(0, program.Device(0x210F, 0x70));
            }
        }

        [Fact]
        public void ReadTempConvertsTheSensorBytes()
        {
            using (var program = new RunningProgram(Board))
            {
                // 0x19 is 25, and the expected 25.5 shows that 0x80 in the second register adds
                // half a degree; both bytes sit on the device at 0x90.
                program.SetDevice(0x00, 0x19, 0x90);
                program.SetDevice(0x01, 0x80, 0x90);
                program.Click("buttonReadTemp");
                // The expected text comes from float-to-string conversion, so its decimal
                // separator follows the current culture.
                Assert.Equal(25.5f + "°C", program.Ui(() => program.Control<TextBox>("textBoxTemp").Text));
            }
        }

        [Fact]
        public void ReadTempWithNoBytesBackLeavesTheBox()
        {
            // With no board the read gets no bytes, and the test checks that the box keeps its
            // text and the window stays open.
            using (var program = new RunningProgram())
            {
                string before = program.Ui(() => program.Control<TextBox>("textBoxTemp").Text);
                program.Click("buttonReadTemp");
                Assert.Equal(before, program.Ui(() => program.Control<TextBox>("textBoxTemp").Text));
                Assert.True(program.Ui(() => program.Gui.Visible));
            }
        }
    }
}
