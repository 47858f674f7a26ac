/*
 * Saves and loads device register configuration files for the form. On save, the menu handler
 * picks a file and calls gatherSaveData to build a ConfigData from the AudioInterface,
 * SoftwareMaster and DUT register maps. DUT values are read over the bus when several devices are
 * present or the group address is active, and come from the cached map otherwise.
 * ConfigTranslator.WriteConfigFile then writes the result. On load, loadForm picks an embedded
 * resource or a user file, and LoadConfigFile parses it and passes the data to loadConfigData.
 * Both paths move the shared status-strip progress bar to half, then full, then back to its
 * minimum.
 */
using CommManager;
using RegisterMapTypes;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace EVKitGUILibrary {
    public partial class EVKitGUI : Form {

        /// <summary>
        /// Handles both save menu items; when the sender is saveCtrlAndTest, test registers are
        /// included and the file extension gets a 't' suffix, so the two file kinds are filtered
        /// apart in the dialog.
        /// </summary>
        private void saveSettingsToolStripMenuItem_Click(object sender, EventArgs e) {
            // Prep UI for Save
            ToolStripProgressBar toolStripProgressBar = ADIStatusStrip1.SectionProgressBar;
            WriteToStatusStrip("File Save In Progress", StatusStripMessageType.Alert);
            logger.LogMessage_TimeStamp("Save Register Settings", Logger.LogAction.logMsg);
            Cursor.Current = Cursors.WaitCursor;

            // Get User File
            var sf = new SaveFileDialog();
            // The extension comes from the product name with "MAX" removed; for example, a product
            // named "MAX1234" gives "1234", and the control-and-test variant gives "1234t".
            sf.DefaultExt = Application.ProductName.Replace("MAX", "");
            if (sender == saveCtrlAndTest) {
                sf.DefaultExt += 't'; // t = test
                sf.Title = "Save Configuration File - Control & Test Registers";
            }
            else {
                sf.Title = "Save Configuration File - Control Registers";
            }
            sf.AddExtension = true;
            sf.Filter = Application.ProductName + " configuration files (*." + sf.DefaultExt + ")|*." + sf.DefaultExt;
            sf.FilterIndex = 1;
            DialogResult dr = sf.ShowDialog();
            // Returning here means a canceled dialog causes no register reads and no bus traffic.
            if (dr != DialogResult.OK) {
                WriteToStatusStrip("File Save Canceled", StatusStripMessageType.Alert);
                logger.LogMessage_TimeStamp("File Save Canceled - File Save Canceled By User", Logger.LogAction.logMsg);
                return;
            }

            // Gather Data
            bool FinalErrorStatus = false; // true == communication error occurred
            ConfigData configData;
            if (sender == saveCtrlAndTest) {
                // gatherSaveData returns true on success, so it is negated into an error flag; the
                // file is still written when bus errors occurred, and the error is only reported
                // afterwards.
                FinalErrorStatus |= !gatherSaveData(out configData, true);
            }
            else {
                FinalErrorStatus |= !gatherSaveData(out configData);
            }

            // Save to User File
            toolStripProgressBar.Value = (int)(toolStripProgressBar.Maximum * 0.5);
            bool writeStatus;
            // File.Create truncates any existing file at the chosen path; the using block closes
            // the stream before the outcome is reported.
            using (FileStream fs = File.Create(sf.FileName)) {
                writeStatus = ConfigTranslator.WriteConfigFile(fs, configData);
            }

            // Complete UI
            toolStripProgressBar.Value = toolStripProgressBar.Maximum;
            // A write failure is reported instead of, not in addition to, any bus error gathered
            // earlier.
            if (!writeStatus) {
                WriteToStatusStrip("Error Saving File", StatusStripMessageType.Alert);
                logger.LogMessage_TimeStamp("File Save Error", Logger.LogAction.logMsg);
                return;
            }
            if (FinalErrorStatus) {
                WriteToStatusStrip(string.Format("File Save Complete - Error, See Log"), StatusStripMessageType.Alert);
                logger.LogMessage_TimeStamp(string.Format("File Load Complete - Communication Bus Error" + Environment.NewLine), Logger.LogAction.bufMsg);
                logger.LogMessage(@"	One or more errors reported on the device communication bus" + "\r\n", Logger.LogAction.bufMsg);
                logger.LogMessage(Environment.NewLine, Logger.LogAction.logMsg);
            }
            else {
                WriteToStatusStrip("File Save Complete", StatusStripMessageType.Alert);
                logger.LogMessage_TimeStamp("Save Register Settings Complete", Logger.LogAction.logMsg);
            }
            toolStripProgressBar.Value = toolStripProgressBar.Minimum;
        }

        /// <summary>
        /// Builds the data to be saved and returns false only when a bus read in the multi-device
        /// branch fails; cached-map paths and a missing DUT map always return true.
        /// </summary>
        private bool gatherSaveData(out ConfigData configData, bool includeTestRegisters = false) {
            configData = new ConfigData(exeVer);
            // AUDINT Registers - Static - one entry
            //=======================================
            if (RegMaps.ContainsKey(RegisterSpace.AudioInterface)) {
                // Records each register's address with its cached value; this section and the
                // SoftwareMaster section cause no bus traffic.
                configData.AddAUDINTRegisters(
                    RegMaps[RegisterSpace.AudioInterface].Registers
                        .Select(x => (x.Key, x.Value.Value)).ToList()
                );
            }

            // Software Master Registers - Static - one entry
            //================================================
            if (RegMaps.ContainsKey(RegisterSpace.SoftwareMaster)) {
                configData.AddSWMstRegisters(
                    RegMaps[RegisterSpace.SoftwareMaster].Registers
                        .Select(x => (x.Key, x.Value.Value)).ToList()
                );
            }

            // DUT Registers - Multiple - one entry per device address exist on the configuration communication bus
            //======================================================================================================
            if (RegMaps.ContainsKey(RegisterSpace.DUT)) {

                // get the connected device Revision IDs
                IEnumerable<byte> dutRevIDs;
                // With no address-to-revision entries known, the displayed revision is the only
                // one considered, so the lists below are keyed by displayedREVID.
                if (dict_I2C_ADDR_TO_REVID.Values.Count == 0) {
                    dutRevIDs = new List<byte>
                    {
                        displayedREVID
                    };
                }
                else {
                    // Distinct matters because the dictionaries below use Add, which throws on a
                    // duplicate key; two devices of the same revision share one pair of lists.
                    dutRevIDs = dict_I2C_ADDR_TO_REVID.Values.Distinct();
                }

                // build a dictionary of register lists - one list per device revision on the bus/address
                Dictionary<int, List<int>> DUTDictListRegistersToRead = new Dictionary<int, List<int>>();
                Dictionary<int, List<int>> DUTDictListTestRegistersToRead = new Dictionary<int, List<int>>();
                foreach (byte tmpREVID in dutRevIDs) {
                    if (tmpREVID == displayedREVID) {  // current (displayed) revision use global register maps
                        // The revision ID and device ID addresses are never saved, so they cannot
                        // be written back when a file is loaded.
                        DUTDictListRegistersToRead.Add(tmpREVID,
                            DUTRegMap.NonTestRegisterAddresses
                                .Where(x => x != RevIDAddress && !DevIDAddresses.Contains(x))
                                .ToList());
                        if (includeTestRegisters) {
                            DUTDictListTestRegistersToRead.Add(tmpREVID, DUTRegMap.TestRegisterAddresses.ToList());

                        }
                        else {
                            // An empty list is added, not skipped, so later indexing by revision
                            // always finds an entry and the test-register read is skipped by its
                            // zero count.
                            DUTDictListTestRegistersToRead.Add(tmpREVID, new List<int>());
                        }
                    }
                    else {// other revisions use custom register maps
                        // Revisions other than the displayed one get a separate RegMap built from
                        // the file supplied by RaiseDUTPDPFileNeeded for that revision; the same
                        // ID filtering is then applied with RemoveAll.
                        RegisterMapTypes.RegMap tmpDUTRegMap = new RegMap(RaiseDUTPDPFileNeeded(tmpREVID), UseCustomerFacingNames, null, TestRegisters);
                        DUTDictListRegistersToRead.Add(tmpREVID,
                            tmpDUTRegMap.NonTestRegisterAddresses.ToList());
                        DUTDictListRegistersToRead[tmpREVID].RemoveAll(x => x == RevIDAddress);
                        DUTDictListRegistersToRead[tmpREVID].RemoveAll(x => DevIDAddresses.Contains(x));
                        if (includeTestRegisters) {
                            DUTDictListTestRegistersToRead.Add(tmpREVID, tmpDUTRegMap.TestRegisterAddresses.ToList());

                        }
                        else {
                            DUTDictListTestRegistersToRead.Add(tmpREVID, new List<int>());
                        }
                    }
                    // remove OTP registers
                    DUTDictListTestRegistersToRead[tmpREVID].RemoveAll(x => OTPRegisters.Contains(x));
                    // remove hidden registers unless test mode enabled
                    if (!GUITestMode) {
                        // Registers in the displayed map's ExcludedRegisters list are kept only in
                        // GUI test mode; the filter lists come from DUTRegMap even for other
                        // revisions.
                        DUTDictListRegistersToRead[tmpREVID].RemoveAll(x => DUTRegMap.ExcludedRegisters.Contains(x));
                    }
                    // remove registers that are not part of bitfield based configuration registers
                    DUTDictListRegistersToRead[tmpREVID].RemoveAll(x => DUTRegMap.RegistersToSkipInBatchWrite.Contains(x));
                    // Both control and test lists drop registers that are skipped in batch writes,
                    // so what is saved matches what a batch load can write.
                    DUTDictListTestRegistersToRead[tmpREVID].RemoveAll(x => DUTRegMap.RegistersToSkipInBatchWrite.Contains(x));
                }

                // Starts true and is only ANDed with read results in the multi-device branch.
                bool success = true; // true/final == Good, false == Bad
                // Handling more than one device on the communication bus
                if ((DUTAddressesOnBus.Count > 1) || (ActiveCommAddress == GroupCommAddress)) {
                    // if there is more than one device on the communication bus OR if GroupComm is displayed 
                    // loop through the devices and save the registers
                    List<(int, byte)> writtenRegisters = new List<(int, byte)>();
                    List<(int, byte)> writtenTestRegisters = new List<(int, byte)>();
                    // The active address is changed for each device below; this value is used to
                    // restore it after the loop and to pick which device's readback updates the
                    // GUI.
                    byte initialCommAddress = ActiveCommAddress;
                    foreach (var devAddress in DUTAddressesOnBus) {

                        // update the visible status on what's being saved
                        WriteToStatusStrip("Reading from 0x" + devAddress.ToString("X2"), StatusStripMessageType.Alert);
                        // Lets the status strip repaint between devices, because the loop
                        // otherwise blocks the UI thread during bus reads.
                        Application.DoEvents();

                        // clear buffers
                        writtenRegisters.Clear();
                        writtenTestRegisters.Clear();

                        // basic register read
                        ActiveCommAddress = devAddress;
                        byte tmpREVID;
                        // When displayedREVID is 255, every device uses the lists stored under key
                        // 255; otherwise each device's own revision selects its lists, which
                        // requires every bus address to be in dict_I2C_ADDR_TO_REVID.
                        if (displayedREVID == 255) {
                            tmpREVID = 255;
                        }//for GroupCommAddress - used to allow the actual readback of all registers
                        else {
                            tmpREVID = dict_I2C_ADDR_TO_REVID[devAddress];
                        }//Blockdiagram/RSDK does normal read back

                        // Write/read any non test registers with conditions - reads Status's of PLL_Lock, etc
                        List<(int, byte)> conditionedWrites;
                        // AddReadConditions splits the register list into groups; for each group,
                        // its condition writes are sent first and then its registers are read, and
                        // the writes returned in conditionedWrites are sent after all groups are
                        // done.
                        foreach (var WithConditions in AddReadConditions(RegisterSpace.DUT, DUTDictListRegistersToRead[tmpREVID], out conditionedWrites)) {
                            foreach ((int address, byte data) in WithConditions.Conditions) {
                                Comm_WriteByteAndLog(RegisterSpace.DUT, address, data);
                                // The cached map follows each condition write so that it stays in
                                // step with the device; the GUI is refreshed only while the
                                // originally active device is being read.
                                DUTRegMap.SetRegister(address, data);
                                if (devAddress == initialCommAddress) {
                                    UpdateGUIENState();
                                }
                            }
                            // A failed read clears success permanently, but the loop continues so
                            // the remaining groups and devices are still read and saved.
                            success &= Comm_ReadBytesAndLog(
                                RegisterSpace.DUT, WithConditions.Registers.Select(x => x.Item1).ToList(),
                                out List<(int, byte)> readregisters);
                            writtenRegisters.AddRange(readregisters);
                        }
                        foreach ((int address, byte data) in conditionedWrites) {
                            Comm_WriteByteAndLog(RegisterSpace.DUT, address, data);
                            DUTRegMap.SetRegister(address, data);
                        }

                        // enter the test mode
                        if (DUTDictListTestRegistersToRead[tmpREVID].Count > 0) {
                            // Test registers are read only inside device test mode; in GUI test
                            // mode the device stays in test mode afterwards.
                            EnterDeviceTestMode();
                            success &= Comm_ReadBytesAndLog(RegisterSpace.DUT, DUTDictListTestRegistersToRead[tmpREVID], out writtenTestRegisters);
                            if (!GUITestMode) {
                                ExitDeviceTestMode();
                            }
                        }

                        // update GUI for the current device
                        if (devAddress == initialCommAddress) {
                            // Only the originally active device's readback is copied into
                            // DUTRegMap and shown; other devices' values go to the file only.
                            foreach ((int address, byte data) in writtenRegisters) {
                                DUTRegMap.SetRegister(address, data);
                            }
                            foreach ((int address, byte data) in writtenTestRegisters) {
                                DUTRegMap.SetRegister(address, data);
                            }
                            blockDiagramForm?.UpdateAllBitFields();
                            UpdateGUIENState();
                            Application.DoEvents();
                        }

                        // add to collection of written registers to be saved
                        List<(int, byte)> writtenRegistersCopy = new List<(int, byte)>();
                        foreach ((int address, byte data) in writtenRegisters) {
                            writtenRegistersCopy.Add((address, data));
                        }
                        List<(int, byte)> writtenTestRegistersCopy = new List<(int, byte)>();
                        foreach ((int address, byte data) in writtenTestRegisters) {
                            writtenTestRegistersCopy.Add((address, data));
                        }
                        // ActiveCommAddress equals devAddress at this point, so each device is
                        // stored under its own bus address and revision.
                        configData.AddDevice(ActiveCommAddress, dict_I2C_ADDR_TO_REVID[ActiveCommAddress],
                            writtenRegistersCopy,
                            writtenTestRegistersCopy
                        );
                    }
                    // Restores the address that was active before the loop so later communication
                    // targets the same device as before the save.
                    ActiveCommAddress = initialCommAddress;
                }
                else {
                    // only saving for a single device, read from current RegisterMaps
                    List<(int, byte)> writtenRegistersCopy = new List<(int, byte)>();
                    // Single device: values come from the cached register map with no bus traffic.
                    // success therefore stays true on this path.
                    foreach (int address in DUTDictListRegistersToRead[displayedREVID]) {
                        // This branch reads only from the cached map, so it causes no bus traffic
                        // and cannot fail a read.
                        DUTRegMap.GetRegister(address, out byte data);
                        writtenRegistersCopy.Add((address, data));
                    }
                    List<(int, byte)> writtenTestRegistersCopy = new List<(int, byte)>();
                    foreach (int address in DUTDictListTestRegistersToRead[displayedREVID]) {
                        DUTRegMap.GetRegister(address, out byte data);
                        writtenTestRegistersCopy.Add((address, data));
                    }
                    // With no devices on the bus, 0xFF is stored as the device address; otherwise
                    // the first address on the bus is used.
                    byte devAddress = (DUTAddressesOnBus.Count == 0) ? (byte)0xFF : DUTAddressesOnBus.First();
                    // With no revision mapping, the displayed revision is stored; otherwise the
                    // mapping entry for the chosen address is used.
                    byte devRevision = (dict_I2C_ADDR_TO_REVID.Count == 0) ? displayedREVID : dict_I2C_ADDR_TO_REVID[devAddress];
                    configData.AddDevice(devAddress, devRevision, writtenRegistersCopy, writtenTestRegistersCopy);
                    logger.LogMessage_TimeStamp("Registers saved to file:", Logger.LogAction.bufMsg);
                    logger.LogMessage_ReadData_List(writtenRegistersCopy);
                    if (writtenTestRegistersCopy.Count > 0) {
                        logger.LogMessage_ReadData_List(writtenTestRegistersCopy);
                    }
                }
                // Reaching this line from the single-device branch always returns true.
                return success;
            }
            else {
                return true;
            }
        }

        /// <summary>
        /// Lets the user choose an embedded resource or a file on disk, opens it as a stream, and
        /// passes it to LoadConfigFile, which does the parsing and applying.
        /// </summary>
        private void loadSettingsToolStripMenuItem_Click(object sender, EventArgs e) {
            // Prep UI for Load
            ToolStripProgressBar toolStripProgressBar = ADIStatusStrip1.SectionProgressBar;
            WriteToStatusStrip("File Load In Progress", StatusStripMessageType.Alert);
            logger.LogMessage_TimeStamp("Load Register Settings", Logger.LogAction.logMsg);
            Cursor.Current = Cursors.WaitCursor;

            // Get User File
            loadForm.Location = GetGUICoordinates();
            // The dialog result is discarded; loadForm.fType alone decides which source, if any,
            // is loaded.
            _ = loadForm.ShowDialog();

            Stream configFile = null;
            // Cancel returns before any stream is opened.
            if (loadForm.fType == LoadConfigForm.FileType.cancel) {
                WriteToStatusStrip("File Load Canceled", StatusStripMessageType.Alert);
                logger.LogMessage_TimeStamp("File Load Canceled - File Load Canceled By User", Logger.LogAction.logMsg);
                return;
            }
            if (loadForm.fType == LoadConfigForm.FileType.resourceFile) {
                try {
                    string fName = loadForm.resFileName;
                    // The resource is looked up by name in the entry assembly, not in this
                    // library's assembly.
                    configFile = Assembly.GetEntryAssembly().GetManifestResourceStream(fName);
                    WriteToStatusStrip("File Loading", StatusStripMessageType.Alert);
                    logger.LogMessage(@"Loading Configuration File: " + string.Format("{0}", fName), Logger.LogAction.logMsg);
                }
                catch {
                    WriteToStatusStrip("File Access Failed", StatusStripMessageType.Alert);
                    logger.LogMessage_TimeStamp("File Load Canceled - Embedded File Access Error (" + string.Format("{0}", loadForm.resFileName) + ")", Logger.LogAction.logMsg);
                    return;
                }
            }
            else if (loadForm.fType == LoadConfigForm.FileType.userFile) {
                string fName = loadForm.userFileName;
                try {
                    // Opened read-only; any open failure such as a missing file or denied access
                    // is caught and ends the load before any parsing.
                    configFile = new FileStream(fName, FileMode.Open, FileAccess.Read);
                }
                catch {
                    WriteToStatusStrip("File Access Failed", StatusStripMessageType.Alert);
                    logger.LogMessage_TimeStamp("File Load Canceled - File Access Error (" + string.Format("{0}", fName) + ")", Logger.LogAction.logMsg);
                    return;
                }
                WriteToStatusStrip("File Loading", StatusStripMessageType.Alert);
                logger.LogMessage(@"Loading Configuration File (" + string.Format("{0}", fName) + ")", Logger.LogAction.logMsg);
            }
            // The using block disposes whichever stream was opened once loading finishes.
            using (configFile) {
                LoadConfigFile(configFile);
            }
        }

        /// <summary>
        /// Public entry that parses a configuration stream and applies it; it returns false on a
        /// parse failure or when the user cancels, and true otherwise, even when bus errors
        /// occurred.
        /// </summary>
        public bool LoadConfigFile(Stream configFile) {
            // Get UI reference/prepare
            ToolStripProgressBar toolStripProgressBar = ADIStatusStrip1.SectionProgressBar;
            WriteToStatusStrip("Processing File...", StatusStripMessageType.Alert);
            Application.DoEvents();

            // Load File
            if (!ConfigTranslator.ParseConfigFile(configFile, out ConfigData configData)) {
                // A parse failure returns before the progress bar moves and before any register is
                // touched.
                WriteToStatusStrip("Error Reading File", StatusStripMessageType.Alert);
                logger.LogMessage_TimeStamp("File Read Error", Logger.LogAction.logMsg);
                return false;
            }

            // load configData into DUT Register Map, IF User confirms changes
            toolStripProgressBar.Value = (int)(toolStripProgressBar.Maximum * 0.5);

            // loadConfigData returns true on success, so the result is negated into an error flag.
            // loadCanceled is set when the user does not confirm the changes.
            bool WriteByteAndReadBackError = !loadConfigData(configData, out bool loadCanceled);
            // The progress bar reaches full before the outcome is known, so it is reset on both
            // the cancel and completion paths.
            toolStripProgressBar.Value = toolStripProgressBar.Maximum;

            // Complete UI
            if (loadCanceled) {
                WriteToStatusStrip("File Load Canceled", StatusStripMessageType.Alert);
                logger.LogMessage(string.Format("File Load Canceled by User"), Logger.LogAction.logMsg);
                // A canceled load leaves the registers unchanged and returns false, the same as a
                // parse failure.
                toolStripProgressBar.Value = toolStripProgressBar.Minimum;
                return false;
            }
            // Bus errors are logged and shown, but the load still counts as complete and the
            // method returns true.
            if (WriteByteAndReadBackError) {
                WriteToStatusStrip(string.Format("File Load Complete - Error, See Log"), StatusStripMessageType.Alert);
                logger.LogMessage_TimeStamp(string.Format("Load Register Settings Complete - Communication Bus Error" + Environment.NewLine), Logger.LogAction.bufMsg);
                logger.LogMessage(@"	One or more errors reported on the device communication bus" + "\r\n", Logger.LogAction.bufMsg);
                logger.LogMessage(Environment.NewLine, Logger.LogAction.logMsg);
            }
            else {
                WriteToStatusStrip("File Load Complete", StatusStripMessageType.Alert);
                logger.LogMessage_TimeStamp("Load Register Settings Complete", Logger.LogAction.logMsg);
            }

            // Pumps pending UI messages so the final status text is drawn before the progress bar
            // is cleared.
            Application.DoEvents();
            toolStripProgressBar.Value = toolStripProgressBar.Minimum;
            return true;
        }
    }
}
