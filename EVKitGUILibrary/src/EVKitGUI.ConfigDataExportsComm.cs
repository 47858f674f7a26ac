using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommManager;
using RegisterMapTypes;

namespace EVKitGUILibrary
{
    // VIEW
    public partial class EVKitGUI : System.Windows.Forms.Form
    {
        #region -- Config Data Loading --

        /// <summary>
        /// Writes the register settings of a config file to the audio interface, the SoundWire master and every DUT on the bus.
        /// </summary>
        private bool loadConfigData(ConfigData configData, out bool fileLoadCancelled)
        {
            // The section progress bar is advanced once per configured device and reset to its
            // minimum at the end of a completed load.
            ToolStripProgressBar progressBar = ADIStatusStrip1.SectionProgressBar;
            // The wait cursor is set back to the default only at the end of a load that runs
            // through to the final return.
            Cursor.Current = Cursors.WaitCursor;
            // Writes are combined with &=, so one failed write does not stop the ones after it,
            // and the return value is true only if every write succeeded. Cancellation is reported
            // separately through fileLoadCancelled.
            bool success = true;

            // set the MCLK of the active audio interface
            if (configData.MCLKFrequency.HasValue)
            {
                // Only the AUDINT3 and AUDINT4 interfaces can take a file's MCLK frequency. Any
                // other active interface aborts the load before any register is written.
                switch (commManager.ActiveInterfaceType)
                {
                    case CommInterfaceType.AUDINT3:
                        commManager.AUDINT3.SetMclkFrequency(configData.MCLKFrequency.GetValueOrDefault(), 0);
                        break;
                    case CommInterfaceType.AUDINT4:
                        // actualFrequency receives the frequency that the AUDINT4 call reports
                        // back, and the rest of the load does not use it.
                        double actualFrequency = 0d;
                        commManager.AUDINT4.SetMclkFrequency(configData.MCLKFrequency.GetValueOrDefault(), ref actualFrequency);
                        break;
                    default:
                        MessageBox.Show("This file contains an MCLK frequency which is not supported on this Audio Interface.\n\nFile load aborted.");
                        fileLoadCancelled = true;
                        return false;
                }
            }

            // AUDINT registers
            if (configData.AUDINTRegisters.Count > 0)
            {
                // Without an AUDINT register map the load is aborted, though an MCLK frequency may
                // already have been applied.
                if (!RegMaps.ContainsKey(RegisterSpace.AUDINT))
                {
                    MessageBox.Show("AUDINT registers are not supported");
                    fileLoadCancelled = true;
                    return false;
                }
                // The Where filter is deferred, so it drops registers listed in
                // RegistersToSkipInBatchWrite only when AddWriteConditions enumerates the
                // sequence.
                IEnumerable<(int, byte)> audintRegisters = configData.AUDINTRegisters.Where(x => !RegMaps[RegisterSpace.AUDINT].RegistersToSkipInBatchWrite.Contains(x.Item1));
                // AddWriteConditions returns groups whose Conditions must be written before the
                // group's batch of Registers, and it puts every register that fits no group into
                // audintRemaining for single writes.
                List<RegistersWithConditions> audintGroups = AddWriteConditions(RegisterSpace.AUDINT, audintRegisters, out List<(int, byte)> audintRemaining);
                // The GUI map takes every AUDINT register in the file, including those filtered
                // out of the hardware writes, before anything goes over the bus.
                foreach (var (address, value) in configData.AUDINTRegisters)
                {
                    RegMaps[RegisterSpace.AUDINT].SetRegister(address, value);
                }
                // Order matters within a group: its condition registers are written one at a time,
                // and only then is the group's register set sent as one batch.
                foreach (RegistersWithConditions registerGroup in audintGroups)
                {
                    foreach (var (address, value) in registerGroup.Conditions)
                    {
                        success &= Comm_WriteByteAndLog(RegisterSpace.AUDINT, address, value);
                    }
                    // The group's address/value pairs are copied into a new list of (int, byte)
                    // tuples, the form that Comm_WriteBytesAndLog takes.
                    success &= Comm_WriteBytesAndLog(RegisterSpace.AUDINT, registerGroup.Registers.Select(x => (x.Item1, x.Item2)).ToList());
                }
                // Registers that AddWriteConditions left out of every group are written singly and
                // also stored in the GUI map.
                foreach (var (address, value) in audintRemaining)
                {
                    success &= Comm_WriteByteAndLog(RegisterSpace.AUDINT, address, value);
                    RegMaps[RegisterSpace.AUDINT].SetRegister(address, value);
                }
                // The block diagram and the enable state are refreshed from the updated map before
                // the next register space is loaded.
                blockDiagramForm?.UpdateAllBitFields();
                UpdateGUIENState();
            }

            // SoundWire master registers
            if (configData.SWMstRegisters.Count > 0)
            {
                if (!RegMaps.ContainsKey(RegisterSpace.SWMaster))
                {
                    MessageBox.Show("SWMaster registers are not supported");
                    fileLoadCancelled = true;
                    return false;
                }
                // The same filter, grouping and write order as for AUDINT is applied here to the
                // SoundWire master registers.
                IEnumerable<(int, byte)> swMasterRegisters = configData.SWMstRegisters.Where(x => !RegMaps[RegisterSpace.SWMaster].RegistersToSkipInBatchWrite.Contains(x.Item1));
                List<RegistersWithConditions> swMasterGroups = AddWriteConditions(RegisterSpace.SWMaster, swMasterRegisters, out List<(int, byte)> swMasterRemaining);
                // The SoundWire master map takes every register in the file, including the ones
                // filtered out of the hardware writes.
                foreach (var (address, value) in configData.SWMstRegisters)
                {
                    RegMaps[RegisterSpace.SWMaster].SetRegister(address, value);
                }
                foreach (RegistersWithConditions registerGroup in swMasterGroups)
                {
                    foreach (var (address, value) in registerGroup.Conditions)
                    {
                        success &= Comm_WriteByteAndLog(RegisterSpace.SWMaster, address, value);
                    }
                    success &= Comm_WriteBytesAndLog(RegisterSpace.SWMaster, registerGroup.Registers.Select(x => (x.Item1, x.Item2)).ToList());
                }
                foreach (var (address, value) in swMasterRemaining)
                {
                    success &= Comm_WriteByteAndLog(RegisterSpace.SWMaster, address, value);
                    RegMaps[RegisterSpace.SWMaster].SetRegister(address, value);
                }
                blockDiagramForm?.UpdateAllBitFields();
                UpdateGUIENState();
                // DUT_Connect is called only when the file holds SoundWire master registers, and
                // only after they have been written and the GUI refreshed.
                DUT_Connect();
            }

            // DUT registers
            if (!RegMaps.ContainsKey(RegisterSpace.DUT))
            {
                MessageBox.Show("DUT registers are not supported");
                fileLoadCancelled = true;
                return false;
            }

            // bus address (Key) to the file's device address (Value); -1 skips the device
            Dictionary<int, int> busToFileAddress = new Dictionary<int, int>();
            // This checks whether the file's device addresses and the bus addresses form the same
            // set, with each side contained in the other. The non-short-circuit & evaluates both
            // sides. When the sets match, every bus address maps to itself.
            if (!(configData.DUTAddresses.All(x => DUTAddressesOnBus.Any(y => x == y))
                & DUTAddressesOnBus.All(x => configData.DUTAddresses.Any(y => x == y))))
            {
                // If the file's deviceCount is neither 1 nor greater than 1, this block adds
                // nothing, the map stays empty, no device is loaded and the load is reported as
                // cancelled.
                if (configData.deviceCount == 1)
                {
                    if (demoMode)
                    {
                        // In demo mode the single simulated device has bus key 255, which also
                        // becomes ActiveCommAddress during the loop below.
                        busToFileAddress.Add(255, configData.DUTAddresses.First());
                    }
                    else if (DUTAddressesOnBus.Count == 1)
                    {
                        // A lone bus device gets the file's only device whatever its address, so
                        // bus 0x40 with a file device 0x41 gives the map {0x40: 0x41}.
                        busToFileAddress.Add(DUTAddressesOnBus.First(), configData.DUTAddresses.First());
                    }
                    else if (DUTAddressesOnBus.Count > 1)
                    {
                        string message = "There are multiple devices on the bus but only one device in the config file.";
                        string yesText = "Select YES to configure all of the devices with the set of data in the file.";
                        string noText = "Select NO to continue only the Active Device";
                        // Yes maps every bus device to the file's only device. No maps only the
                        // active device, and the others get -1 so the loop skips them.
                        if (MessageBox.Show(string.Format("{0}\r\n\r\n{1}\r\n{2}", message, yesText, noText), "Would you like to load to all devices?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            foreach (byte busAddress in DUTAddressesOnBus)
                            {
                                busToFileAddress.Add(busAddress, configData.DUTAddresses.First());
                            }
                        }
                        else
                        {
                            foreach (byte busAddress in DUTAddressesOnBus)
                            {
                                if (busAddress == ActiveCommAddress)
                                {
                                    busToFileAddress.Add(busAddress, configData.DUTAddresses.First());
                                }
                                else
                                {
                                    busToFileAddress.Add(busAddress, -1);
                                }
                            }
                        }
                    }
                }
                else if (configData.deviceCount > 1)
                {
                    if (demoMode)
                    {
                        // In demo mode the user picks which of the file's devices to load into the
                        // simulated device 255. A cancelled dialog maps it to -1.
                        DeviceMismatchForm mismatchForm = new DeviceMismatchForm(255, configData.DUTAddresses.ToList());
                        if (mismatchForm.ShowDialog() == DialogResult.OK)
                        {
                            busToFileAddress.Add(255, mismatchForm.SelectedAddress);
                        }
                        else
                        {
                            busToFileAddress.Add(255, -1);
                        }
                    }
                    else
                    {
                        // Bus devices whose address appears in the file map to themselves, and for
                        // each of the others the user picks a file device. For example, bus {0x40,
                        // 0x42} with file {0x40, 0x41} maps 0x40 to 0x40 and 0x42 to the device
                        // chosen in the dialog, such as 0x41, or to -1 if the dialog is cancelled.
                        foreach (byte busAddress in DUTAddressesOnBus)
                        {
                            if (configData.DUTAddresses.Contains(busAddress))
                            {
                                busToFileAddress.Add(busAddress, busAddress);
                            }
                            else
                            {
                                DeviceMismatchForm mismatchForm = new DeviceMismatchForm(busAddress, configData.DUTAddresses.ToList());
                                if (mismatchForm.ShowDialog() == DialogResult.OK)
                                {
                                    busToFileAddress.Add(busAddress, mismatchForm.SelectedAddress);
                                }
                                else
                                {
                                    busToFileAddress.Add(busAddress, -1);
                                }
                                mismatchForm.Dispose();
                            }
                        }
                    }
                }
            }
            else
            {
                // Matching sets need no prompt, so each device loads the file data stored under
                // its own address.
                foreach (byte busAddress in DUTAddressesOnBus)
                {
                    busToFileAddress.Add(busAddress, busAddress);
                }
            }

            // nothingLoaded becomes false as soon as one device passes the REVID check, and it is
            // the value reported through fileLoadCancelled.
            bool nothingLoaded = true;
            // The loop changes ActiveCommAddress for each device, so the previous value is kept
            // here and restored after the loop. It also selects which device's data goes into the
            // GUI map.
            byte previousActiveAddress = ActiveCommAddress;
            int configuredCount = 0;
            // Entries whose value is -1 are skipped completely: they are not counted, not written
            // and not reported in the status strip.
            foreach (KeyValuePair<int, int> addressPair in busToFileAddress)
            {
                if (addressPair.Value != -1)
                {
                    WriteToStatusStrip("Device Configuration In Progress...", StatusStripMessageType.Alert);
                    logger.LogMessage("Device Configuration In Progress...", Logger.LogAction.logMsg);
                    // DoEvents lets the status strip and progress bar repaint while the form's
                    // thread is busy with the load.
                    Application.DoEvents();
                    // configuredCount is incremented before the REVID check, so a device skipped
                    // for a REVID mismatch still moves the progress bar forward.
                    configuredCount++;
                    // Setting the active address makes every default-address write below go to
                    // this device, and the group-write check compares against it.
                    ActiveCommAddress = (byte)addressPair.Key;
                    if (!demoMode)
                    {
                        WriteToStatusStrip(string.Format("Configuring Device Address 0x{0:X2}", addressPair.Key), StatusStripMessageType.Alert);
                        logger.LogMessage(string.Format("Configuring Device Address 0x{0:X2}", addressPair.Key), Logger.LogAction.logMsg);
                    }

                    // compare the file's REVID to the device's REVID
                    int fileRevID = configData[addressPair.Value].REVID;
                    // An empty REVID dictionary means the device REVID is unknown (-1). Otherwise
                    // the REVID is looked up by bus address.
                    int deviceRevID = dict_I2C_ADDR_TO_REVID.Count <= 0 ? -1 : dict_I2C_ADDR_TO_REVID[(byte)addressPair.Key];
                    // RaiseRequestRevIDIsValid decides whether the device and file REVIDs are
                    // compatible. The prompt appears only when both are known and judged
                    // incompatible.
                    if (fileRevID != -1 && deviceRevID != -1 && !RaiseRequestRevIDIsValid((byte)deviceRevID, (byte)fileRevID))
                    {
                        string choiceText, caption;
                        MessageBoxButtons buttons;
                        // Block mode shows an OK-only notice, and every other mode asks Yes/No.
                        if (RevIDMismatchOnConfigLoad == RevIDMismatchAction.Block)
                        {
                            caption = "Wrong REVID";
                            choiceText = string.Format("Device 0x{0:X2} will be skipped", addressPair.Key);
                            buttons = MessageBoxButtons.OK;
                        }
                        else
                        {
                            caption = "Would you like to proceed?";
                            choiceText = "Select Yes to load the data anyway\r\n" + string.Format("Select No to skip device 0x{0:X2}", addressPair.Key);
                            buttons = MessageBoxButtons.YesNo;
                        }
                        DialogResult result = MessageBox.Show(string.Format("REVID for the device at address 0x{0:X2} does not match the config file.\r\n", addressPair.Key)
                            + "Loading the config file for this device could lead to unexpected results.\r\n\r\n" + choiceText, caption, buttons);
                        // The OK notice and No both skip the device, so under
                        // Block a mismatched device is never loaded. Only Yes
                        // loads it.
                        if (result == DialogResult.No || result == DialogResult.OK)
                        {
                            // A skipped device gets no GUI or hardware writes and leaves
                            // nothingLoaded unchanged.
                            continue;
                        }
                    }

                    // skip registers that must not be written in a batch
                    IEnumerable<(int, byte)> deviceRegisters = configData[addressPair.Value].AllRegisters;
                    // The Where chain is deferred, so the sequence is filtered again each time it
                    // is enumerated below. Batch-skip, reset, REVID, device ID and OTP register
                    // addresses are removed each time.
                    deviceRegisters = deviceRegisters.Where(x => !DUTRegMap.RegistersToSkipInBatchWrite.Contains(x.Item1));
                    deviceRegisters = deviceRegisters.Where(x => !(x.Item1 == RSTAddress));
                    deviceRegisters = deviceRegisters.Where(x => !(x.Item1 == RevIDAddress));
                    deviceRegisters = deviceRegisters.Where(x => !DevIDAddresses.Contains(x.Item1));
                    deviceRegisters = deviceRegisters.Where(x => !OTPRegisters.Contains(x.Item1));

                    // Only the device that was active before the load has its values copied into
                    // the GUI's DUT map and logged. The other devices are only written to
                    // hardware.
                    if (addressPair.Key == previousActiveAddress)
                    {
                        foreach (var (address, value) in deviceRegisters)
                        {
                            DUTRegMap.SetRegister(address, value);
                        }
                        logger.LogMessage_TimeStamp("Registers loaded to GUI: ", Logger.LogAction.bufMsg);
                        logger.LogMessage_WriteData_List(deviceRegisters.ToList());
                    }

                    // The grouping is computed in demo mode too, but its groups and remaining
                    // registers are used only outside demo mode.
                    List<RegistersWithConditions> dutGroups = AddWriteConditions(RegisterSpace.DUT, deviceRegisters, out List<(int, byte)> dutRemaining);
                    if (!demoMode)
                    {
                        foreach (RegistersWithConditions registerGroup in dutGroups)
                        {
                            foreach (var (address, value) in registerGroup.Conditions)
                            {
                                success &= Comm_WriteByteAndLog(RegisterSpace.DUT, address, value);
                            }
                            success &= Comm_WriteBytesAndLog(RegisterSpace.DUT, registerGroup.Registers.Select(x => (x.Item1, x.Item2)).ToList());
                        }
                        foreach (var (address, value) in dutRemaining)
                        {
                            success &= Comm_WriteByteAndLog(RegisterSpace.DUT, address, value);
                            DUTRegMap.SetRegister(address, value);
                        }
                        blockDiagramForm?.UpdateAllBitFields();
                        UpdateGUIENState();
                        // The progress is Maximum divided by the bus device count, times the
                        // devices configured so far, times 0.99, and the integer division runs
                        // first. With Maximum 100 and three devices, the second device gives 100 /
                        // 3 = 33, then 33 * 2 * 0.99 = 65.34, which becomes 65.
                        progressBar.Value = (int)(progressBar.Maximum / DUTAddressesOnBus.Count() * configuredCount * 0.99);
                        Application.DoEvents();
                    }
                    nothingLoaded = false;
                }
            }
            // This restores the active device after the loop, including when every device was
            // skipped.
            ActiveCommAddress = previousActiveAddress;

            // After a load, demo mode only redraws the GUI from its maps. Otherwise all registers
            // are read back from hardware through the Read All handler, with the load menu item as
            // sender.
            if (!nothingLoaded)
            {
                if (demoMode)
                {
                    blockDiagramForm?.UpdateAllBitFields();
                    registerMapForms?.ForEach(x => x.UpdateRegisterValues(null));
                }
                else
                {
                    buttonReadAll_Click(loadSettingsToolStripMenuItem, null);
                }
            }
            // The bar is shown full and then immediately reset to its minimum, ready for the next
            // operation.
            progressBar.Value = progressBar.Maximum;
            // fileLoadCancelled reports only whether a DUT was loaded, so it is true when every
            // device was skipped even if AUDINT or SoundWire registers were written.
            fileLoadCancelled = nothingLoaded;
            progressBar.Value = progressBar.Minimum;
            Application.DoEvents();
            Cursor.Current = Cursors.Default;
            // The return value reflects write failures only, and cancellation travels separately
            // through fileLoadCancelled.
            return success;
        }

        #endregion -- Config Data Loading --

        #region -- File Exports --

        /// <summary>
        /// Writes the first string returned by RaiseDUTPDPFileNeeded for displayedREVID to a .txt
        /// file under Desktop\&lt;ProductName&gt;_Exported_Files\Register_Map, replacing any file
        /// of the same name.
        /// </summary>
        private void exportIPXACTXMLToRegMapFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            string subFolder = "Register_Map";
            string exportFolder = desktopPath + "\\" + Application.ProductName + "_Exported_Files\\" + subFolder;
            // Dots are removed from exeVer for the file name, so version 1.2.3 gives the suffix
            // 123.
            string fileName = ProductName + "_pdp_regmap_" + exeVer.Replace(".", "") + ".txt";
            string filePath = exportFolder + "\\" + fileName;
            // CreateDirectory builds any missing parent folders as well, such as the
            // _Exported_Files folder.
            if (!Directory.Exists(exportFolder))
            {
                Directory.CreateDirectory(exportFolder);
            }
            File.WriteAllText(filePath, RaiseDUTPDPFileNeeded(displayedREVID)[0]);
        }

        /// <summary>
        /// Builds a C header with a typedef enum listing each non-test DUT register's address and,
        /// for each bit field, masks or per-value entries, then writes it to a dated .h file in the
        /// Register_Definition folder.
        /// </summary>
        private void exportHFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            string subFolder = "Register_Definition";
            string exportFolder = desktopPath + "\\" + Application.ProductName + "_Exported_Files\\" + subFolder;
            // The file name carries today's date as year_month_day, so a second export on the same
            // day overwrites the first.
            string fileName = Application.ProductName + string.Format("_{0}.h", DateTime.Now.Date.ToString("yyyy_MM_dd"));
            string filePath = exportFolder + "\\" + fileName;
            string newLine = "\r\n";
            string header = "";
            header = header + "/*" + newLine;
            header = header + "*  " + Application.ProductName + ".h" + newLine;
            header = header + "*" + newLine;
            header = header + "*  Generated by DortaTor" + newLine;
            header = header + "*  Search for #BYHAND for flags on special cases to fix by hand" + newLine;
            header = header + "*  #BYHAND width >= 5: " + newLine;
            header = header + "*/" + newLine;
            header = header + "#ifndef __" + Application.ProductName + "_REGISTERDEFS_H" + newLine;
            header = header + "#define __" + Application.ProductName + "_REGISTERDEFS_H" + newLine;
            header += newLine;
            header += newLine;
            header = header + "typedef enum" + newLine;
            header = header + "{" + newLine;
            // Registers are keyed by address, and any address listed in TestRegisterAddresses is
            // left out of the header.
            foreach (KeyValuePair<int, IRegister> register in DUTRegMap.Registers)
            {
                if (!DUTRegMap.TestRegisterAddresses.Contains(register.Key))
                {
                    string registerName = register.Value.Name;
                    // Spaces and hyphens in register names become underscores so that the names
                    // form C identifiers.
                    string identifierName = registerName.Replace(" ", "_");
                    identifierName = identifierName.Replace("-", "_");
                    string addressText;
                    // The number of hex digits follows the DUT address width: 16-bit gives four
                    // digits (0x1A becomes 0x001A), 8-bit gives two, and any other width uses as
                    // few digits as needed.
                    if (commManager.RegMapAddressWidth[RegisterSpace.DUT] == AddressWidth.Bits16)
                    {
                        addressText = "0x" + register.Key.ToString("X4");
                    }
                    else if (commManager.RegMapAddressWidth[RegisterSpace.DUT] == AddressWidth.Bits8)
                    {
                        addressText = "0x" + register.Key.ToString("X2");
                    }
                    else
                    {
                        addressText = "0x" + register.Key.ToString("X");
                    }
                    header = header + "// " + registerName + " (Address " + addressText + ")" + newLine;
                    string line = Application.ProductName + "_" + identifierName;
                    // Padding to column 66 lines up the "=" signs of every enum entry.
                    addFormattingSpace(ref line);
                    header = header + line + "= " + addressText + "," + newLine;
                    foreach (BitField bitField in register.Value.BitFields)
                    {
                        // The mask is 2^width - 1 before the shift, so a width of 3 gives 0x7,
                        // which is written as (0x7 << offset).
                        string maskText = string.Format("0x{0:X}", (int)Math.Pow(2d, bitField.Width) - 1);
                        string offsetText = string.Format("{0}", bitField.Offset);
                        // Fields of width 5 or more get a #BYHAND marker and a mask line only.
                        // Fields wider than 8 always get (0xFF << 0), whatever their offset.
                        if (bitField.Width >= 5)
                        {
                            line = "//#BYHAND width >= 5:";
                            header = header + line + newLine;
                            line = Application.ProductName + "_" + identifierName + "_" + bitField.Name + "_Mask";
                            addFormattingSpace(ref line);
                            if (bitField.Width > 8)
                            {
                                header = header + line + "= (0xFF << 0)," + newLine;
                            }
                            else
                            {
                                header = header + line + "= (" + maskText + " << " + offsetText + ")," + newLine;
                            }
                        }
                        else
                        {
                            line = Application.ProductName + "_" + identifierName + "_" + bitField.Name;
                            // Fields of width 2 to 4 get a mask line followed by one entry per
                            // possible value. A width of 3 gives 8 entries, (0x0 << offset)
                            // through (0x7 << offset).
                            if (bitField.Width > 1)
                            {
                                line += "_Mask";
                                addFormattingSpace(ref line);
                                header = header + line + "= (" + maskText + " << " + offsetText + ")," + newLine;
                                header += string.Format("//Specific_bit_values_go_here ({0} width = {1}){2}", bitField.Name, bitField.Width, newLine);
                                int valueCount = (int)Math.Pow(2d, bitField.Width);
                                for (int fieldValue = 0; fieldValue < valueCount; fieldValue++)
                                {
                                    line = Application.ProductName + "_" + identifierName + "_" + bitField.Name + "_";
                                    addFormattingSpace(ref line);
                                    header += string.Format("{0}= (0x{1:X} << {2}),{3}", line, fieldValue, offsetText, newLine);
                                }
                            }
                            else
                            {
                                // A single-bit field gets one entry, (0x1 << offset).
                                addFormattingSpace(ref line);
                                header = header + line + "= (" + maskText + " << " + offsetText + ")," + newLine;
                            }
                        }
                    }
                    header += newLine;
                }
            }
            header = header + "} " + Application.ProductName + "Registers;" + newLine;
            header += newLine;
            header = header + "#endif // __" + Application.ProductName + "_REGISTERDEFS_H" + newLine;
            header += newLine;
            if (!File.Exists(exportFolder))
            {
                Directory.CreateDirectory(exportFolder);
            }
            // File.WriteAllText replaces any existing file with the same name.
            File.WriteAllText(filePath, header);
        }

        /// <summary>
        /// Pads the string with spaces to 66 characters, or adds one space if it is already longer.
        /// </summary>
        private void addFormattingSpace(ref string str)
        {
            // Shorter strings are padded to exactly 66 characters, so a length of 60 gets 6
            // spaces. Longer strings gain one space, so a length of 70 becomes 71.
            if (str.Length < 66)
            {
                int padCount = 66 - str.Length;
                for (int i = 1; i < padCount + 1; i++)
                {
                    str = str + " ";
                }
                return;
            }
            str = str + " ";
        }

        private void exportRevisionHistoryFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any failure, including a missing resource, ends in the catch below, with no file
            // written and the failure shown in the status strip.
            try
            {
                string revisionHistory;
                // The embedded resource named <ProductName>.RevisionHistory_<ProductName>.txt is
                // read in full from the entry assembly.
                using (StreamReader reader = new StreamReader(Assembly.GetEntryAssembly().GetManifestResourceStream(Application.ProductName + ".RevisionHistory_" + Application.ProductName + ".txt")))
                    revisionHistory = reader.ReadToEnd();
                string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                string subFolder = "GUI_Revision_History";
                string exportFolder = desktopPath + "\\" + Application.ProductName + "_Exported_Files\\" + subFolder;
                // As with the register map export, the version suffix is exeVer with its dots
                // removed.
                string fileName = Application.ProductName + "_RevHistory_" + exeVer.Replace(".", "") + ".txt";
                string filePath = exportFolder + "\\" + fileName;
                if (!File.Exists(exportFolder))
                {
                    Directory.CreateDirectory(exportFolder);
                }
                File.WriteAllText(filePath, revisionHistory);
            }
            catch
            {
                WriteToStatusStrip("Revision History Export Failed", StatusStripMessageType.Alert);
            }
        }

        #endregion -- File Exports --

        #region -- Comm Read/Write with Logging --

        /// <summary>
        /// In demo mode a read returns false with value 0 and logs nothing. OTP-remapped addresses
        /// go to the OTPRemapRead handler, and all other reads go through commManager and are
        /// logged.
        /// </summary>
        private bool Comm_ReadByteAndLog(RegisterSpace registerSpace, int regAddress, out byte regValue, byte devAddress = 255)
        {
            bool success = true;
            if (demoMode)
            {
                regValue = 0;
                return false;
            }
            if (OTPRemapRegisters != null && OTPRemapRegisters.Contains(regAddress))
            {
                // The remap handler gets delegates that call back into these logging wrappers,
                // always in the DUT space, so its own bus accesses pass through the same address
                // resolution and logging.
                I2CWriteByteAndLogMethod writeMethod = (regAddress1, regValue1, devAddress1) => Comm_WriteByteAndLog(RegisterSpace.DUT, regAddress1, regValue1, devAddress1);
                I2CReadByteAndLogMethod readMethod = (int regAddress1, out byte regValue1, byte devAddress1) => Comm_ReadByteAndLog(RegisterSpace.DUT, regAddress1, out regValue1, devAddress1);
                OTPRemapSequenceArgs remapArgs = new OTPRemapSequenceArgs(writeMethod, readMethod);
                success = OTPRemapRead.Invoke(this, regAddress, out regValue, remapArgs);
            }
            else
            {
                // Address 255 stands for the active device.
                if (devAddress == 255)
                {
                    devAddress = ActiveCommAddress;
                }
                success = commManager.ReadRegister(registerSpace, (ushort)regAddress, out regValue, devAddress);
                // The log entry records the register space's name and whether the read succeeded.
                logger.LogMessage_TimeStamp("Register read from " + getOperationTypeString(registerSpace) + (success ? " ... Successful" : " ... Fail"), Logger.LogAction.bufMsg);
                logger.LogMessage_AddrData(regAddress, regValue);
            }
            return success;
        }

        /// <summary>
        /// The read handed to CheckDeviceTestModeActive once the devices are known; devAddress 255
        /// is the active device.
        /// </summary>
        private bool ReadByteForTestModeCheck(int regAddress, out byte regValue, byte devAddress)
        {
            return Comm_ReadByteAndLog(RegisterSpace.DUT, regAddress, out regValue, devAddress);
        }

        /// <summary>
        /// The read handed to CheckDeviceTestModeActive during the bus scan, before an active
        /// device is chosen: devAddress 255 is the device just found (the last one on the bus
        /// list), not ActiveCommAddress.
        /// </summary>
        private bool ReadByteForTestModeInit(int regAddress, out byte regValue, byte devAddress)
        {
            // Calls here need at least one address in the bus list, since Last throws on an empty
            // sequence.
            if (devAddress == 255)
            {
                devAddress = DUTAddressesOnBus.Last();
            }
            return Comm_ReadByteAndLog(RegisterSpace.DUT, regAddress, out regValue, devAddress);
        }

        /// <summary>
        /// Address 255 is turned into the active device before any read. The results come back as
        /// (address, value) pairs in the order of regAddresses.
        /// </summary>
        private bool Comm_ReadBytesAndLog(RegisterSpace registerSpace, List<int> regAddresses, out List<(int, byte)> regReadData, byte devAddress = 255)
        {
            if (devAddress == 255)
            {
                devAddress = ActiveCommAddress;
            }
            regReadData = new List<(int, byte)>();
            bool success = true;
            // When a remap set exists, runs of plain addresses are read in batches and each
            // remapped address is read singly. For example, [0x10, 0x11, R, 0x12], with R
            // remapped, gives a batch of 0x10 and 0x11, a single read of R, then a batch of 0x12.
            if (OTPRemapRegisters != null)
            {
                // batch the plain registers and read the remapped ones one at a time
                bool hasPendingAddresses = false;
                List<int> pendingAddresses = new List<int>();
                List<(int, byte)> batchReadData = new List<(int, byte)>();
                foreach (int regAddress in regAddresses)
                {
                    if (OTPRemapRegisters.Contains(regAddress))
                    {
                        if (hasPendingAddresses)
                        {
                            success &= commManager.ReadRegisters(registerSpace, pendingAddresses, out batchReadData, devAddress);
                            regReadData.AddRange(batchReadData);
                            batchReadData.Clear();
                            pendingAddresses.Clear();
                        }
                        success &= Comm_ReadByteAndLog(registerSpace, regAddress, out byte regValue, devAddress);
                        regReadData.Add((regAddress, regValue));
                        hasPendingAddresses = false;
                    }
                    else
                    {
                        pendingAddresses.Add(regAddress);
                        hasPendingAddresses = true;
                    }
                }
                // The last run of plain addresses after the final remapped one is flushed here.
                if (pendingAddresses.Count > 0)
                {
                    success &= commManager.ReadRegisters(registerSpace, pendingAddresses, out batchReadData, devAddress);
                    regReadData.AddRange(batchReadData);
                }
            }
            else if (!demoMode)
            {
                // In demo mode without a remap set, regReadData stays empty and success stays
                // true.
                success = commManager.ReadRegisters(registerSpace, regAddresses, out regReadData, devAddress);
            }
            logger.LogMessage_TimeStamp("Registers read from " + getOperationTypeString(registerSpace) + (success ? " ... Successful" : " ... Fail"), Logger.LogAction.bufMsg);
            logger.LogMessage_ReadData_List(regReadData);
            return success;
        }

        /// <summary>Group write mode is on and its group holds the active device.</summary>
        private bool GroupWriteModeHoldsActiveDevice => groupWriteModeForm.GroupModeEnabled && groupWriteModeForm.GroupAddresses.Contains(ActiveCommAddress);

        /// <summary>
        /// For a DUT write to address 255 while group mode holds the active device, the write is
        /// repeated for each group address. Aggregate calls the write before testing ok, so every
        /// device is written even after a failure, and the result is true only if all writes
        /// succeeded.
        /// </summary>
        private bool Comm_WriteByteAndLog(RegisterSpace registerSpace, int regAddress, byte regValue, byte devAddress = 255)
        {
            // In group write mode a write for the active device goes to each device of the write group.
            if (devAddress == 255 && registerSpace == RegisterSpace.DUT && GroupWriteModeHoldsActiveDevice)
                return groupWriteModeForm.GroupAddresses.Aggregate(true, (ok, address) => Comm_WriteByteAndLog(registerSpace, regAddress, regValue, address) && ok);
            bool success = true;
            if (OTPRemapRegisters != null && OTPRemapRegisters.Contains(regAddress))
            {
                I2CWriteByteAndLogMethod writeMethod = (regAddress1, regValue1, devAddress1) => Comm_WriteByteAndLog(RegisterSpace.DUT, regAddress1, regValue1, devAddress1);
                I2CReadByteAndLogMethod readMethod = (int regAddress1, out byte regValue1, byte devAddress1) => Comm_ReadByteAndLog(RegisterSpace.DUT, regAddress1, out regValue1, devAddress1);
                OTPRemapSequenceArgs remapArgs = new OTPRemapSequenceArgs(writeMethod, readMethod);
                // Remapped addresses are handed to the OTPRemapWrite handler, which performs the
                // write through the delegates above.
                success = OTPRemapWrite.Invoke(this, regAddress, regValue, remapArgs);
            }
            else
            {
                if (devAddress == 255)
                {
                    devAddress = ActiveCommAddress;
                }
                // In demo mode no bus write happens, success stays true, and the write is still
                // logged as successful.
                if (!demoMode)
                {
                    success = commManager.WriteRegister(registerSpace, regAddress, regValue, devAddress);
                }
                logger.LogMessage_TimeStamp("Register written to " + getOperationTypeString(registerSpace) + (success ? " ... Successful" : " ... Fail"), Logger.LogAction.bufMsg);
                logger.LogMessage_AddrData(regAddress, regValue);
            }
            return success;
        }

        private bool Comm_WriteBytesAndLog(RegisterSpace registerSpace, List<(int, byte)> regData, byte devAddress = 255)
        {
            // The group fan-out works as in Comm_WriteByteAndLog: every group device gets the
            // batch, and the result is the AND of all their results.
            if (devAddress == 255 && registerSpace == RegisterSpace.DUT && GroupWriteModeHoldsActiveDevice)
                return groupWriteModeForm.GroupAddresses.Aggregate(true, (ok, address) => Comm_WriteBytesAndLog(registerSpace, regData, address) && ok);
            if (devAddress == 255)
            {
                devAddress = ActiveCommAddress;
            }
            bool success = true;
            // When a remap set exists, runs of plain registers are written in batches and each
            // remapped register is written singly, in the original order. For example, [(0x10, a),
            // (R, b), (0x12, c)] gives a batch with 0x10, a single write of R, then a batch with
            // 0x12. The batches here go straight to commManager.WriteRegisters.
            if (OTPRemapRegisters != null)
            {
                // batch the plain registers and write the remapped ones one at a time
                bool hasPendingRegisters = false;
                List<(int, byte)> pendingRegisters = new List<(int, byte)>();
                foreach ((int, byte) register in regData)
                {
                    if (OTPRemapRegisters.Contains(register.Item1))
                    {
                        if (hasPendingRegisters)
                        {
                            success &= commManager.WriteRegisters(registerSpace, pendingRegisters, devAddress);
                            pendingRegisters.Clear();
                        }
                        // No devAddress is passed, so Comm_WriteByteAndLog resolves the target
                        // itself from the active device or the write group.
                        success &= Comm_WriteByteAndLog(registerSpace, register.Item1, register.Item2);
                        hasPendingRegisters = false;
                    }
                    else
                    {
                        pendingRegisters.Add(register);
                        hasPendingRegisters = true;
                    }
                }
                // The last run of plain registers after the final remapped one is flushed here.
                if (pendingRegisters.Count > 0)
                {
                    success &= commManager.WriteRegisters(registerSpace, pendingRegisters, devAddress);
                }
            }
            else
            {
                if (!demoMode)
                {
                    // In demo mode no batch is sent, success stays true, and the data is still
                    // logged.
                    success = commManager.WriteRegisters(registerSpace, regData, devAddress);
                }
                logger.LogMessage_TimeStamp("Registers written to " + getOperationTypeString(registerSpace) + (success ? " ... Successful" : " ... Fail"), Logger.LogAction.bufMsg);
                logger.LogMessage_WriteData_List(regData);
            }
            return success;
        }

        /// <summary>
        /// Gives the register space's name for log lines. DUT uses the product name, and any space
        /// not listed throws ArgumentException.
        /// </summary>
        private string getOperationTypeString(RegisterSpace registerSpace)
        {
            switch (registerSpace)
            {
                case RegisterSpace.DUT:
                    return Application.ProductName;
                case RegisterSpace.AUDINT:
                    return "AUDINT";
                case RegisterSpace.SWMaster:
                    return "SoundWire Master";
                default:
                    throw new ArgumentException(string.Format("{0} is not handled.", registerSpace));
            }
        }

        #endregion -- Comm Read/Write with Logging --

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ctrl+T opens the PasswordTestRegisters dialog modally and disposes it when it
            // closes. The key is then passed on to the base class, so it is not marked as handled
            // here.
            if (keyData == (Keys.Control | Keys.T))
            {
                PasswordTestRegisters passwordForm = new PasswordTestRegisters(this);
                passwordForm.ShowDialog(this);
                passwordForm.Dispose();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
