using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using EVKitGUILibrary;
using RegisterMapTypes;
using Xunit;

namespace MAX98397.Tests
{
    public class ReadWriteAllTests
    {
        [Fact]
        public void ReadAllBringsTheDeviceIntoMapTabDialogAndPanel()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                ComboBox warning1 = RegisterMapTests.OpenThermDialog(program);
                DataGridView grid = RegisterMapTests.Grid(program, "Control Registers");
                program.SetDevice(0x2020, 0x2A);
                program.SetDevice(0x2001, 0x01);
                program.Click("buttonReadAll");
                Assert.Equal("Read All Successful", program.Status(StatusStripMessageType.Alert));
                Assert.Equal(0x2A, EVKitGUI.DUTRegMap.Registers[0x2020].Value);
                Assert.Equal("0x2A", program.Ui(() => RegisterMapTests.ValueCell(grid, "THERM_WARN_THRESH").Value));
                Assert.Equal("92°C", program.Ui(() => warning1.Text));
                Assert.True(InterruptPanelTests.FirstRowLamps(program, program.Panel)[0]);
            }
        }

        /// <summary>
        /// With a remapped register among them (read through the library's remap event), the plain
        /// registers before it are still read in one batch.
        /// </summary>
        [Fact]
        public void ReadAllReadsThePlainRegistersBeforeARemappedOne()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                program.Ui(() =>
                {
                    program.Gui.OTPRemapRegisters = new List<int> { 0x2020 };
                    program.Gui.OTPRemapRead += (object sender, int address, out byte value, OTPRemapSequenceArgs e) => e.ReadByte(address + 1, out value, 255);
                });
                program.SetDevice(0x2001, 0x01);
                program.Click("buttonReadAll");
                Assert.Equal(0x01, EVKitGUI.DUTRegMap.Registers[0x2001].Value);
            }
        }

        /// <summary>
        /// A read condition set from the first register on (IVADC_DITH_EN) and one added for the
        /// last registers (DHT_EN) are both put back once the registers are read.
        /// </summary>
        [Fact]
        public void ReadAllPutsBackEveryReadConditionItApplied()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                program.Ui(() =>
                {
                    RegMap map = EVKitGUI.DUTRegMap;
                    map.ReadRegisterConditions.Add(new List<CommAccessCondition> { new CommAccessCondition("IVADC_DITH_EN", 1, 0) }, map.Registers.Keys);
                    map.ReadRegisterConditions.Add(new List<CommAccessCondition> { new CommAccessCondition("DHT_EN", 1, 0) }, map.Registers.Keys.Where(a => a >= 0x2100));
                });
                program.SetDevice(0x20E0, 0x04);
                program.Click("buttonReadAll");
                Assert.Equal(0x04, program.Device(0x20E0));
                Assert.Equal(0x00, program.Device(0x20DF));
            }
        }

        /// <summary>
        /// A register that holds a write condition's field (IVADC_DITH_EN) is written with its own
        /// value where that condition does not apply, and the condition is applied around the
        /// register it covers.
        /// </summary>
        [Fact]
        public void WriteAllWritesARegisterHoldingAConditionFieldOutsideThatCondition()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                program.Ui(() =>
                {
                    EVKitGUI.DUTRegMap.WriteRegisterConditions.Add(new List<CommAccessCondition> { new CommAccessCondition("IVADC_DITH_EN", 1, 0) }, new[] { 0x20E4 });
                    EVKitGUI.DUTRegMap.SetRegister(0x20E0, 0x05);
                });
                program.Click("buttonWriteAll");
                Assert.Equal("Write All Successful", program.Status(StatusStripMessageType.Alert));
                Assert.Equal(0x05, program.Device(0x20E0));
            }
        }

        /// <summary>
        /// While EN is 1 the batch goes between a write of GLOBAL_EN with EN 0 and the restore of
        /// EN 1; it holds every register with a read-write field (test registers aside) and no
        /// other.
        /// </summary>
        [Fact]
        public void WriteAllWritesReadWriteRegistersWithEnOffAroundThem()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                program.Click("buttonSWEN1");
                program.SetDevice(0x2020, 0x11);
                program.SetDevice(0x2000, 0x5A);
                var log = program.Control<RichTextBox>("richTextBoxLog");
                int start = program.Ui(() => log.TextLength);
                program.Click("writeAllToolStripMenuItem");

                List<(int Address, int Value)> writes = Writes(program.Ui(() => log.Text.Substring(start)));
                Assert.Equal((0x210F, 0x00), writes.First());
                Assert.Equal((0x210F, 0x01), writes.Last());
                Assert.DoesNotContain((0x210F, 0x01), writes.Take(writes.Count - 1));
                RegMap map = EVKitGUI.DUTRegMap;
                IEnumerable<int> readWrite = map.Registers.Values.Where(r => r.BitFields.Any(f => f.AccessType == AccessType.ReadWrite)
                    && !map.TestRegisterAddresses.Contains(r.Address)).Select(r => r.Address);
                Assert.Equal(readWrite.OrderBy(x => x), writes.Select(w => w.Address).Distinct().OrderBy(x => x));
                Assert.Equal(0x00, program.Device(0x2020));
                Assert.Equal(0x5A, program.Device(0x2000));
                Assert.Equal(0x01, program.Device(0x210F));
                Assert.True(program.Ui(() => program.Gui.buttonSWEN1.Font.Bold));
            }
        }

        [Fact]
        public void WriteAllInGuiTestModeWithoutADeviceWritesNothingAndSucceeds()
        {
            using (var program = new RunningProgram())
            {
                program.Ui(() => program.Gui.ShowGUITestMode());
                program.Click("buttonWriteAll");
                Assert.Equal("Write All Successful", program.Status(StatusStripMessageType.Alert));
            }
        }

        /// <summary>The (address, value) pairs of the write records of a communication log, in order.</summary>
        private static List<(int, int)> Writes(string log)
        {
            var writes = new List<(int, int)>();
            bool writing = false;
            foreach (string line in log.Split('\n'))
            {
                Match data = Regex.Match(line, @"Address: 0x(\w+)\s+Data: 0x(\w+)");
                if (!data.Success)
                {
                    writing = line.Contains("written to");
                }
                else if (writing)
                {
                    writes.Add((System.Convert.ToInt32(data.Groups[1].Value, 16), System.Convert.ToInt32(data.Groups[2].Value, 16)));
                }
            }
            return writes;
        }
    }
}
