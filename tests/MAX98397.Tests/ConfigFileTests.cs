/*
 * Tests saving and loading control files for amplifiers 0x70 and 0x72 through the Save and Load
 * menu items, a dropped file and LoadConfigFile called directly, plus a write-parse-write round
 * trip of ConfigData through ConfigTranslator. The ConfigFile and Device helpers build minimal
 * file text. A broken file or one that cannot be opened must load nothing and report its own
 * status text. A REVID in the file that differs from the device's is handled as
 * RevIDMismatchOnConfigLoad says.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EVKitGUILibrary;
using Xunit;

namespace MAX98397.Tests
{
    public class ConfigFileTests
    {
        private const int AmpVolCtrl = 0x2090, IntEn1 = 0x2010;

        [Fact]
        public void SavedControlFileLoadsBackIntoDevicesMapAndOpenDialog()
        {
            string path = RunningProgram.TempPath();
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                // The third argument picks the amplifier, so each device gets its own value.
                program.SetDevice(AmpVolCtrl, 0x3C, 0x70);
                program.SetDevice(IntEn1, 0x0C, 0x72);
                // The save dialog is answered with path, and the saved file is later found at path
                // with .98397 appended.
                program.Click("saveCtrl", RunningProgram.ChooseFile(path));
                Assert.Equal("File Save Complete", program.Status(StatusStripMessageType.Alert));
                // The devices are zeroed after saving, so only the load can bring back 0x3C and
                // 0x0C.
                program.SetDevice(AmpVolCtrl, 0, 0x70);
                program.SetDevice(IntEn1, 0, 0x72);

                FormDiagramHZ31 diagram = program.Diagram;
                program.Ui(() => RunningProgram.OpenBlock(diagram, "VOLForm"));
                // Starts true so that the assertion below fails if the load form handler never
                // runs.
                bool embeddedChoice = true;
                program.Click("loadSettingsToolStripMenuItem", form =>
                {
                    var loadForm = (LoadConfigForm)form;
                    // embeddedChoice ends false only when both the embedded-file combo and its
                    // preload button are disabled.
                    embeddedChoice = loadForm.ADIComboBoxConfigFiles.Enabled || loadForm.ADIButtonPreLoad.Enabled;
                    // The file dialog that Browse opens is answered in advance with the saved
                    // file.
                    RunningProgram.OnNextDialog(RunningProgram.ChooseFile(path + ".98397"));
                    RunningProgram.Press(loadForm, "Browse...");
                });

                Assert.False(embeddedChoice);
                Assert.Equal("File Load Complete", program.Status(StatusStripMessageType.Alert));
                Assert.Equal(0x3C, program.Device(AmpVolCtrl, 0x70));
                Assert.Equal(0x0C, program.Device(IntEn1, 0x72));
                // The loaded value must also reach the GUI's register map, not just the devices.
                Assert.Equal(0x3C, program.Ui(() => EVKitGUI.DUTRegMap.Registers[AmpVolCtrl].Value));
                // Application.OpenForms can hold forms from other sessions, so the VOLForm is
                // picked by its owner; 0x3C is code 60, which shows as -30.0dB.
                Assert.Equal("-30.0dB", program.Ui(() => Application.OpenForms.OfType<VOLForm>().Single(form => form.Owner == program.Gui).labelVolume.Text));
            }
            File.Delete(path + ".98397");
        }

        [Fact]
        public void DroppedFileIsLoaded()
        {
            string path = RunningProgram.TempPath();
            // The two devices get different values, 0x3C and 0x11, so each must land on its own
            // address.
            File.WriteAllText(path, ConfigFile(Device(0x70, 0x00, AmpVolCtrl, 0x3C) + Device(0x72, 0x00, AmpVolCtrl, 0x11)));
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                var drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { path }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                // OnDragDrop is called directly with a FileDrop payload holding the one path.
                program.Ui(() => RunningProgram.Call(program.Gui, "OnDragDrop", drop));
                Assert.Equal("File Load Complete", program.Status(StatusStripMessageType.Alert));
                Assert.Equal(0x3C, program.Device(AmpVolCtrl, 0x70));
                Assert.Equal(0x11, program.Device(AmpVolCtrl, 0x72));
            }
            File.Delete(path);
        }

        [Fact]
        public void FileThatCannotBeOpenedReportsFileAccessFailed()
        {
            string path = RunningProgram.TempPath(".98397");
            File.WriteAllText(path, ConfigFile(Device(0x70, 0x00, AmpVolCtrl, 0x3C)));
            // FileShare.None holds the file exclusively, so the program cannot open it while this
            // stream is open.
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                program.Click("loadSettingsToolStripMenuItem", form =>
                {
                    RunningProgram.OnNextDialog(RunningProgram.ChooseFile(path));
                    RunningProgram.Press(form, "Browse...");
                });
                Assert.Equal("File Access Failed", program.Status(StatusStripMessageType.Alert));

                var drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { path }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                program.Ui(() => RunningProgram.Call(program.Gui, "OnDragDrop", drop));
                Assert.Equal("File Access Failed", program.Status(StatusStripMessageType.Alert));
                // Neither route wrote anything to device 0x70.
                Assert.Equal(0, program.Device(AmpVolCtrl, 0x70));
            }
            File.Delete(path);
        }

        [Fact]
        public void BrokenFileLoadsNothingAndReportsErrorReadingFile()
        {
            // Three cases: text that is not XML, a file without the AUDINT element that ConfigFile
            // always writes, and a second device whose value 0x1FF does not fit in a byte (X2 is
            // only a minimum width, so it is written as "0x1FF").
            string[] broken =
            {
                "not xml",
                "<ConfigFile><GUIVersion>1</GUIVersion><SWMaster /></ConfigFile>",
                ConfigFile(Device(0x70, 0x00, AmpVolCtrl, 0x3C) + Device(0x72, 0x00, AmpVolCtrl, 0x1FF)),
            };
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                foreach (string text in broken)
                {
                    Assert.False(program.Ui(() => program.Gui.LoadConfigFile(Stream(text))), text);
                    Assert.Equal("Error Reading File", program.Status(StatusStripMessageType.Alert));
                    // Device 0x70's entry in the third file is valid, yet its register is still 0,
                    // so a bad value anywhere in the file loads nothing.
                    Assert.Equal(0, program.Device(AmpVolCtrl, 0x70));
                }
            }
        }

        [Fact]
        public void ConfigFileRoundTripKeepsEverySection()
        {
            var data = new ConfigData("1.2.3.4") { MCLKFrequency = 12288000 };
            data.AddAUDINTRegisters(new List<(int, byte)> { (0x10, 0x01) });
            data.AddSWMstRegisters(new List<(int, byte)> { (0x20, 0x02) });
            data.AddDevice(0x72, 0x42, new List<(int, byte)> { (AmpVolCtrl, 0x3C) }, new List<(int, byte)> { (0x2110, 0x5A) });
            data.AddDevice(0x70, 0x41, new List<(int, byte)> { (IntEn1, 0x03) }, null);
            string written = Write(data);

            Assert.True(ConfigTranslator.ParseConfigFile(Stream(written), out ConfigData read));
            // Parsing and then writing again must give the same text, so no section is lost or
            // reordered.
            Assert.Equal(written, Write(read));
            Assert.Equal(12288000d, read.MCLKFrequency.Value);
            // Devices come back in the order they were added, 0x72 first, not sorted.
            Assert.Equal(new byte[] { 0x72, 0x70 }, read.DUTAddresses);
            Assert.Equal(0x42, read[0x72].REVID);
            // For device 0x72, AllRegisters yields the first list and then the second.
            Assert.Equal(new[] { (AmpVolCtrl, (byte)0x3C), (0x2110, (byte)0x5A) }, read[0x72].AllRegisters);
        }

        [Theory]
        [InlineData(EVKitGUI.RevIDMismatchAction.Allow, null, true)]
        [InlineData(EVKitGUI.RevIDMismatchAction.Block, "OK", false)]
        [InlineData(EVKitGUI.RevIDMismatchAction.Ask, "Yes", true)]
        [InlineData(EVKitGUI.RevIDMismatchAction.Ask, "No", false)]
        public void RevIDMismatchOnLoadFollowsTheAction(EVKitGUI.RevIDMismatchAction action, string answer, bool loads)
        {
            // Both devices read RevID 0x00 at connect; only the file's 0x70 differs.
            string file = ConfigFile(Device(0x70, 0x42, AmpVolCtrl, 0x3C) + Device(0x72, 0x00, AmpVolCtrl, 0x11));
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                program.Ui(() => program.Gui.RevIDMismatchOnConfigLoad = action);
                string caption = null;
                Action load = () => program.Gui.LoadConfigFile(Stream(file));
                // Allow shows no dialog, so the load runs without an answerer.
                if (answer == null)
                    program.Ui(load);
                else
                    program.UiAnswering(load, box => { caption = box.Text; RunningProgram.Press(box, answer); });

                // Block shows "Wrong REVID", which is answered with OK; Ask shows "Would you like
                // to proceed?" and loads only on Yes.
                Assert.Equal(answer == null ? null : action == EVKitGUI.RevIDMismatchAction.Block ? "Wrong REVID" : "Would you like to proceed?", caption);
                Assert.Equal(loads ? 0x3C : 0, program.Device(AmpVolCtrl, 0x70));
                // Device 0x72 matches its REVID and is loaded in every case, so a mismatch holds
                // back only the mismatched device.
                Assert.Equal(0x11, program.Device(AmpVolCtrl, 0x72));
            }
        }

        /// <summary>
        /// Each file built here carries GUIVersion 1 and empty AUDINT and SWMaster sections before
        /// the devices.
        /// </summary>
        private static string ConfigFile(string devices) => "<ConfigFile><GUIVersion>1</GUIVersion><AUDINT /><SWMaster />" + devices + "</ConfigFile>";

        private static string Device(int address, int revID, int register, int value)
            => $"<Device Address=\"0x{address:X2}\" REVID=\"0x{revID:X2}\"><Register Address=\"0x{register:X4}\" Value=\"0x{value:X2}\" /></Device>";

        private static Stream Stream(string text) => new MemoryStream(Encoding.UTF8.GetBytes(text));

        /// <summary>
        /// Fails the test if WriteConfigFile reports failure, then decodes the written bytes as
        /// UTF-8.
        /// </summary>
        private static string Write(ConfigData data)
        {
            var stream = new MemoryStream();
            Assert.True(ConfigTranslator.WriteConfigFile(stream, data));
            return Encoding.UTF8.GetString(stream.ToArray());
        }
    }
}
