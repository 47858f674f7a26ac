/*
 * Checks the developer tools that appear in GUI test mode. These generate the bit-field and
 * register tables as CSV, convert a bit-field table into an IP-XACT file that RegMap can load, and
 * export a C header, a register map file and the revision history. Save and open dialogs are
 * answered by RunningProgram.ChooseFile, and outputs written under the desktop are cleaned up
 * through OnDesktop. Register maps are compared through Describe, so a round trip has to keep
 * every register's address, name, reset value and fields.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EVKitGUILibrary;
using RegisterMapTypes;
using Xunit;

namespace MAX98397.Tests
{
    public class DevToolsTests
    {
        private static readonly string Desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

        /// <summary>
        /// Runs a step that writes into folders named as the program names them (Desktop + "\\" + ...:
        /// Mono maps the backslashes only under MONO_IOMAP=all), then removes the files and the
        /// folders the step made.
        /// </summary>
        private static void OnDesktop(string[] folders, string[] files, Action step)
        {
            // Folders that exist before the step are never removed; the rest are reversed so that,
            // with parents listed before children, each subfolder is removed before the folder
            // holding it.
            string[] made = folders.Where(folder => !Directory.Exists(folder)).Reverse().ToArray();
            try
            {
                step();
            }
            finally
            {
                // Files go first, since a folder is only deleted once it is empty.
                files.Where(File.Exists).ToList().ForEach(File.Delete);
                foreach (string folder in made.Where(Directory.Exists))
                {
                    // A folder that is not empty is left alone, so anything else put there
                    // survives.
                    if (!Directory.EnumerateFileSystemEntries(folder).Any())
                        Directory.Delete(folder);
                }
            }
        }

        /// <summary>
        /// One line per register with bit fields: address 0x2024 as 2024, the name, the reset value
        /// in two hex digits, then each field as name:offset:width:access:reset. Registers without
        /// fields are left out.
        /// </summary>
        private static string[] Describe(RegMap map) => map.Registers.Values.Where(register => register.BitFields.Any())
            .Select(register => $"{register.Address:X4} {register.Name} {((Register)register).ResetValue:X2} " + string.Join(" ",
                register.BitFields.Cast<BitField>().Select(field => $"{field.Name}:{field.Offset}:{field.Width}:{field.AccessType}:{field.ResetValue}")))
            .ToArray();

        [Fact]
        public void TestModeShowsTheToolsThatWriteTheTables()
        {
            string bitFields = RunningProgram.TempPath(".csv"), registers = RunningProgram.TempPath(".csv");
            using (var program = new RunningProgram())
            {
                ToolStripMenuItem tools = program.Control<ToolStripMenuItem>("toolsDevToolStripMenuItem");
                // The tools menu stays hidden until ShowGUITestMode runs.
                Assert.False(program.Ui(() => tools.Available));
                program.Ui(() => program.Gui.ShowGUITestMode());
                Assert.True(program.Ui(() => tools.Available));

                program.Click("generateBitFieldTableToolStripMenuItem", RunningProgram.ChooseFile(bitFields));
                program.Click("generateMaskInfoToolStripMenuItem", RunningProgram.ChooseFile(registers));

                string[] table = File.ReadAllLines(bitFields);
                Assert.Equal("Bit Field Name,Register Name,Register Address,Width,Offset,POR,Access Type", table[0]);
                // THERM_FOLDBACK_SET resets to 0xC5, binary 11000101, whose bits 7:6 are 11, the
                // 0x3 POR of this 2-bit field at offset 6.
                Assert.Contains("THERMFB_HOLD,\"THERM_FOLDBACK_SET\",0x2024,2,6,0x3,RW", table);
                Assert.Contains("TONE_DC__15_8,\"TONE_GEN_DC_LVL2\",0x2085,8,0,0x00,RW", table);
                // One row per bit field plus the header row; the register table below likewise has
                // one row per register plus its header.
                Assert.Equal(program.Ui(() => EVKitGUI.DUTRegMap.Registers.Values.Sum(x => x.BitFields.Count()) + 1), table.Length);
                table = File.ReadAllLines(registers);
                Assert.Equal("Register Address,Register Name,Access Type,Default POR,Mask", table[0]);
                Assert.Contains("0x2024,THERM_FOLDBACK_SET,RW,0xC5,0xFF", table);
                Assert.Equal(program.Ui(() => EVKitGUI.DUTRegMap.Registers.Count + 1), table.Length);
            }
            File.Delete(bitFields);
            File.Delete(registers);
        }

        [Fact]
        public void GeneratedBitFieldTableConvertsToAnIpXactThatRegMapReadsBack()
        {
            string table = RunningProgram.TempPath(".csv");
            // The converter writes into this desktop folder, naming its output after the table's
            // file name with an .xml extension.
            string folder = Desktop + "\\Converted_BFTableFiles";
            string converted = folder + "\\" + Path.GetFileNameWithoutExtension(table) + ".xml";
            using (var program = new RunningProgram())
            {
                program.Ui(() => program.Gui.ShowGUITestMode());
                program.Click("generateBitFieldTableToolStripMenuItem", RunningProgram.ChooseFile(table));
                OnDesktop(new[] { Desktop, folder }, new[] { converted }, () =>
                {
                    program.Click("convertBFTableToRegMapFileToolStripMenuItem", RunningProgram.ChooseFile(table));
                    // Register names without the table's quotes, reset values with each field at its offset.
                    Assert.Equal(program.Ui(() => Describe(EVKitGUI.DUTRegMap)), Describe(new RegMap(File.ReadAllText(converted), false, null, null)));
                });
            }
            File.Delete(table);
        }

        [Fact]
        public void ConverterRefusesATableWithAnUnknownAccessType()
        {
            string table = RunningProgram.TempPath(".csv");
            // A header and one row whose access type, RW1C, the converter does not accept.
            File.WriteAllLines(table, new[] { "Bit Field Name,Register Name,Register Address,Width,Offset,POR,Access Type", "EN,ENABLE,0x20FF,1,0,0x0,RW1C" });
            string folder = Desktop + "\\Converted_BFTableFiles";
            string converted = folder + "\\" + Path.GetFileNameWithoutExtension(table) + ".xml";
            using (var program = new RunningProgram())
            {
                OnDesktop(new[] { Desktop, folder }, new[] { converted }, () =>
                {
                    bool refused = false;
                    program.Click("convertBFTableToRegMapFileToolStripMenuItem", dialog =>
                    {
                        // Registered before the file is chosen, because the refusal box comes up
                        // while the click is still being handled; it records that the box appeared
                        // and dismisses it.
                        RunningProgram.OnNextDialog(box =>
                        {
                            refused = true;
                            RunningProgram.Press(box, "OK");
                        });
                        RunningProgram.ChooseFile(table)(dialog);
                    });
                    Assert.True(refused);
                    Assert.False(File.Exists(converted));
                });
            }
            File.Delete(table);
        }

        [Fact]
        public void ExportsWriteTheHeaderTheRegisterMapAndTheRevisionHistory()
        {
            string folder = Desktop + "\\MAX98397_Exported_Files";
            using (var program = new RunningProgram("AUDINT4:0x70"))
            {
                program.Ui(() => program.Gui.ShowGUITestMode());
                // The version with its dots removed is part of the map and history file names,
                // while the header is named after today's date.
                string version = ((string)RunningProgram.Field(program.Gui, "exeVer")).Replace(".", "");
                string header = folder + "\\Register_Definition\\MAX98397_" + DateTime.Now.ToString("yyyy_MM_dd") + ".h";
                string map = folder + "\\Register_Map\\" + program.Ui(() => program.Gui.ProductName) + "_pdp_regmap_" + version + ".txt";
                string history = folder + "\\GUI_Revision_History\\MAX98397_RevHistory_" + version + ".txt";
                OnDesktop(new[] { Desktop, folder, folder + "\\Register_Definition", folder + "\\Register_Map", folder + "\\GUI_Revision_History" },
                    new[] { header, map, history }, () =>
                {
                    program.Click("exportToolStripMenuItem");
                    program.Click("exportIPXACTXMLToRegMapFileToolStripMenuItem");
                    program.Click("exportRevisionHistoryFileToolStripMenuItem");

                    string text = File.ReadAllText(header);
                    Assert.StartsWith("/*\r\n*  MAX98397.h\r\n", text);
                    // Names and field masks are padded to 66 columns, and the register at 0x22BF
                    // is kept out of the header.
                    Assert.Contains("MAX98397_THERM_FOLDBACK_SET".PadRight(66) + "= 0x2024,\r\n", text);
                    Assert.Contains("MAX98397_THERM_FOLDBACK_SET_THERMFB_HOLD_".PadRight(66) + "= (0x3 << 6),\r\n", text);
                    Assert.DoesNotContain("0x22BF", text);
                    // The exported map is read back with RegMap's second argument true, where the
                    // converted file uses false, and must describe the same registers as the live
                    // map.
                    Assert.Equal(program.Ui(() => Describe(EVKitGUI.DUTRegMap)), Describe(new RegMap(File.ReadAllText(map), true, null, null)));
                    // The history file must match the embedded revision history resource as text.
                    using (var reader = new StreamReader(typeof(Program).Assembly.GetManifestResourceStream("MAX98397.RevisionHistory_MAX98397.txt")))
                        Assert.Equal(reader.ReadToEnd(), File.ReadAllText(history));
                });
            }
        }
    }
}
