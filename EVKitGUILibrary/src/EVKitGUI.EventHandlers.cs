/*
 * Handles the main form's menu and button events for a register-map device GUI. The menu handlers
 * export the register model as CSV tables, open configured web links, and show the release notes
 * and the about screen. The button handlers keep three things in step: the in-memory register maps
 * (DUTRegMap, and RegMaps keyed by register space), the open views that mirror them (register map
 * forms, block diagram, interrupt status panel), and the device, reached through the Comm_*AndLog
 * helpers. After values change, UpdateGUIENState is called so the enable controls match the model.
 * Read All and Write All run each register group under condition writes from AddReadConditions or
 * AddWriteConditions, then write the returned restore values once every group in that space is
 * done.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using CommManager;
using RegisterMapTypes;
using LookAndFeel;
using System.Deployment.Application;

namespace EVKitGUILibrary
{
    public partial class EVKitGUI : Form
    {
        #region Event Handlers

        #region Menu Strip

        /// <summary>
        /// Builds a CSV of every bit field in DUTRegMap, one row per bit field, in the map's
        /// register order. The text is saved only if the user picks a file in the dialog;
        /// cancelling discards it.
        /// </summary>
        private void generateBFTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string bfTable = "Bit Field Name,Register Name,Register Address,Width,Offset,POR,Access Type\n";
            foreach (Register reg in DUTRegMap.Registers.Values)
            {
                foreach (IBitField iBF in reg.BitFields)
                {
                    // The register name is wrapped in double quotes, opened here and closed on the
                    // next append, so a name containing a comma stays in one CSV cell; the bit
                    // field name itself is not quoted.
                    bfTable += iBF.Name + ",\"";
                    int offset;
                    // Only BitField and BitFieldFragment supply a register name, address and
                    // offset; any other IBitField throws, which ends the export before the save
                    // dialog appears.
                    if (iBF is BitField bf)
                    {
                        bfTable += bf.RegisterName + "\",0x" + bf.RegisterAddress.ToString("X4") + ",";
                        offset = bf.Offset;
                    }
                    else if (iBF is BitFieldFragment bff)
                    {
                        bfTable += bff.RegisterName + "\",0x" + bff.RegisterAddress.ToString("X4") + ",";
                        offset = bff.Offset;
                    }
                    else
                        throw new InvalidDataException("Unknown bit field type.");
                    // The POR column pads to two hex digits for fields wider than four bits and to
                    // one otherwise: a 3-bit field resetting to 5 prints 0x5, and an 8-bit field
                    // resetting to 0x1F prints 0x1F. Padding is only a minimum, so wider values
                    // still print every digit.
                    bfTable += iBF.Width + "," + offset + ",0x" + iBF.ResetValue.ToString("X" + (iBF.Width > 4 ? 2 : 1)) + ",";
                    // Shortens the access type name by removing these letter runs: a value named
                    // ReadWrite would become RW, and Read would become R.
                    string accessType = iBF.AccessType.ToString().Replace("ead", "").Replace("rite", "");
                    bfTable += accessType + "\n";
                }
            }

            SaveFileDialog saveFileDialog1 = new SaveFileDialog()
            {
                DefaultExt = ".csv",
                Title = "Save Reg Map Bit Field Table",
                AddExtension = true,
                Filter = Application.ProductName + " Bit Field Table (*.csv)|*.csv"
            };
            saveFileDialog1.FilterIndex = 1;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                File.WriteAllText(saveFileDialog1.FileName, bfTable);
            }
        }

        /// <summary>
        /// Writes one CSV row per register in DUTRegMap with address, name, shortened access type,
        /// reset value and mask, then uses the same save-dialog flow as the bit field table.
        /// </summary>
        private void generateRegMapTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string regMapTable = "Register Address,Register Name,Access Type,Default POR,Mask\n";
            foreach (IRegister iReg in DUTRegMap.Registers.Values)
            {
                // The cast requires every IRegister in the map to be a Register; any other
                // implementation throws InvalidCastException here.
                Register reg = (Register)iReg;
                // The address is padded to four hex digits and the reset value and mask to two, so
                // address 0x12 prints as 0x0012; the access type uses the same letter stripping as
                // the bit field table.
                regMapTable += "0x" + reg.Address.ToString("X4") + "," + reg.Name + "," + reg.AccessType.ToString().Replace("ead", "").Replace("rite", "") + ",0x" + reg.ResetValue.ToString("X2") + ",0x" + reg.Mask.ToString("X2") + "\n";
            }

            SaveFileDialog saveFileDialog1 = new SaveFileDialog()
            {
                DefaultExt = ".csv",
                Title = "Save Reg Map Register Table",
                AddExtension = true,
                Filter = Application.ProductName + " Register Table (*.csv)|*.csv"
            };
            saveFileDialog1.FilterIndex = 1;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                File.WriteAllText(saveFileDialog1.FileName, regMapTable);
            }
        }

        private void viewHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("For Help visit ADIs webside. https://www.vendor.example/", "Help");
        }

        private void jIRAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An empty link string means no link is configured, so a message is shown instead of
            // passing the string to Process.Start, which hands a URL to the shell's default
            // handler.
            if (JiraWebLink == "")
            {
                MessageBox.Show("This link is not implemented");
                return;
            }
            Process.Start(JiraWebLink);
        }

        private void boardTrackerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same empty-string check as the other link items, for the board tracker link.
            if (BoardTrackerWebLink == "")
            {
                MessageBox.Show("This link is not implemented");
                return;
            }
            Process.Start(BoardTrackerWebLink);
        }

        private void regmapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RegmapWebLink == "")
            {
                MessageBox.Show("This link is not implemented");
                return;
            }
            Process.Start(RegmapWebLink);
        }
        private void eVKitHardwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (EvkitHardwareWebLink == "")
            {
                MessageBox.Show("This link is not implemented");
                return;
            }
            Process.Start(EvkitHardwareWebLink);
        }
        private void revisionHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // GUI test mode selects the internal release notes. The resource is looked up in the
            // entry assembly, not in this library, under the name ProductName followed by a dot
            // and the file name, so the notes must be embedded in the application under exactly
            // that name.
            string docFileName = GUITestMode ? ReleaseNotesInternalFileName : ReleaseNotesFileName;
            var stream = Assembly.GetEntryAssembly().GetManifestResourceStream(Application.ProductName + "." + docFileName);
            var releaseNotesForm = new ReleaseNotesForm(stream);
            releaseNotesForm.Show();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reuses the splash screen as the About box: the OK button is made visible and its
            // timer turned off, and ShowDialog blocks until the user closes it.
            splashScreen.btn_OK.Visible = true;
            splashScreen.EnableTimer = false;
            splashScreen.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Clears the enable bit. The bit field is set in the model, the register holding it is
        /// found, open Main register map views refresh that address, and the whole register byte is
        /// written. The other bits in that register therefore go out with their cached model
        /// values. The block diagram and EN state are refreshed last.
        /// </summary>
        private void buttonSWEN0_Click(object sender, EventArgs e)
        {
            DUTRegMap.BitFields.TryGetValue(ENBitName, out var bf);
            DUTRegMap.SetBitField(ENBitName, 0);
            var reg = DUTRegMap.Registers[((BitField)bf).RegisterAddress];
            registerMapForms?.Where(x => x.RegisterSpace == RegisterSpace.Main).ToList().ForEach(x => x.UpdateRegisterValue(reg.Address));
            Comm_WriteByteAndLog(RegisterSpace.Main, reg.Address, reg.Value);
            blockDiagramForm.UpdateBitField(ENBitName);
            UpdateGUIENState();
        }

        /// <summary>
        /// Same sequence as buttonSWEN0_Click, with the enable bit set to 1.
        /// </summary>
        private void buttonSWEN1_Click(object sender, EventArgs e)
        {
            DUTRegMap.BitFields.TryGetValue(ENBitName, out var bf);
            DUTRegMap.SetBitField(ENBitName, 1);
            var reg = DUTRegMap.Registers[((BitField)bf).RegisterAddress];
            registerMapForms?.Where(x => x.RegisterSpace == RegisterSpace.Main).ToList().ForEach(x => x.UpdateRegisterValue(reg.Address));
            Comm_WriteByteAndLog(RegisterSpace.Main, reg.Address, reg.Value);
            blockDiagramForm.UpdateBitField(ENBitName);
            UpdateGUIENState();
        }

        private void comboBoxActiveDeviceAddress_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection stores 0xFF as the active address and shows 0x__ on the block
            // diagram.
            if (comboBoxActiveDeviceAddress.Text == "")
            {
                ActiveCommAddress = 0xFF;
                blockDiagramForm?.SetAddrLabel("0x__");
            }
            else
            {
                // The item text is parsed as hex after removing 0x, so "0x4A" becomes 0x4A (74).
                // Text that is not valid hex throws FormatException.
                ActiveCommAddress = Convert.ToByte(comboBoxActiveDeviceAddress.SelectedItem.ToString().Replace("0x", ""), 16);
                blockDiagramForm?.SetAddrLabel(comboBoxActiveDeviceAddress.SelectedItem.ToString());
                WriteToStatusStrip(string.Format("Active Device: 0x{0}", ActiveCommAddress.ToString("X2")), StatusStripMessageType.Hardware);
            }

            // Skipped when RevIDAddress is -1. Otherwise the shown revision ID changes only when
            // the new address has an entry in the dictionary, and stays as it was for any other
            // address.
            if (RevIDAddress != -1)
                if (dict_I2C_ADDR_TO_REVID.ContainsKey(ActiveCommAddress))
                    UpdateDisplayedRevID(dict_I2C_ADDR_TO_REVID[ActiveCommAddress]);

            // Yellow marks a device recorded as being in test mode; addresses not in the
            // dictionary, and devices recorded as out of test mode, show grey.
            if (DevAddr_to_TestMode.ContainsKey(ActiveCommAddress))
                pictureBoxDevTestModeState.Image = DevAddr_to_TestMode[ActiveCommAddress] ? Properties.Resources.YellowStatus_15px : Properties.Resources.GreyStatus_15px;
            else
                pictureBoxDevTestModeState.Image = Properties.Resources.GreyStatus_15px;

            // While group write mode holds the active device, reads are disabled and the method
            // returns early. labelGroupAddressEnabled and the interrupt panel's read state
            // therefore keep their previous values on this path.
            if (GroupWriteModeHoldsActiveDevice)
            {
                labelGroupConfig.Visible = true;
                ADIButtonRead.Enabled = false;
                buttonReadAll.Enabled = false;
                readAllToolStripMenuItem.Enabled = false;
                readRevIDToolStripMenuItem.Enabled = false;
                readDevIDToolStripMenuItem.Enabled = false;
                return;
            }
            // The two read buttons and the interrupt panel follow this branch, while the three
            // menu read items below are re-enabled on both branches.
            if (groupAddressModeEnabled && ActiveCommAddress == GroupCommAddress)
            {
                labelGroupAddressEnabled.Visible = true;
                buttonReadAll.Enabled = false;
                ADIButtonRead.Enabled = false;
                interruptStatusForm?.SetReadEnable(false);
                WriteToStatusStrip("Device Read Disabled", StatusStripMessageType.Alert);
            }
            else
            {
                labelGroupAddressEnabled.Visible = false;
                buttonReadAll.Enabled = true;
                ADIButtonRead.Enabled = true;
                interruptStatusForm?.SetReadEnable(true);
                WriteToStatusStrip("Device Read Enabled", StatusStripMessageType.Alert);
            }
            labelGroupConfig.Visible = false;
            readAllToolStripMenuItem.Enabled = true;
            readRevIDToolStripMenuItem.Enabled = true;
            readDevIDToolStripMenuItem.Enabled = true;
        }

        private void buttonConnect_Click(object sender, EventArgs e)
        {
            // The button caption doubles as the connection state; any other text does nothing.
            if (buttonConnect.Text == "Connect")
                DUT_Connect();
            else if (buttonConnect.Text == "Disconnect")
                DUT_Disconnect();
        }

        /// <summary>
        /// Reads the device into the models in the order Bbram, Page0, Main, then refreshes every
        /// view. A failed read in one space does not stop the others; success is combined with
        /// &amp;=, so a single failure makes the whole run report Read All Fail.
        /// </summary>
        private void buttonReadAll_Click(object sender, EventArgs e)
        {
            ToolStripProgressBar progressbar = ADIStatusStrip1.SectionProgressBar;
            // On the AUDINT4 interface the MCLK reading is refreshed first, so it updates even
            // when the group address makes the method return just below.
            if(commManager.ActiveInterfaceType == CommInterfaceType.AUDINT4Comm0)
            {
                double MCLK = 0;
                commManager.AUDINT4.GetMclkFrequency(ref MCLK);
                blockDiagramForm?.UpdateMCLK(MCLK);
            }
            // Nothing is read from the group address, and the progress bar is left untouched on
            // this path.
            if (ActiveCommAddress == GroupCommAddress)
                return;
            var oldValue = progressbar.Value;
            var max = progressbar.Maximum;
            progressbar.Value = 0;
            // DoEvents lets the form repaint the reset progress bar and status text while the
            // blocking reads run on the UI thread.
            Application.DoEvents();
            bool success = true;
            if (RegMaps.ContainsKey(RegisterSpace.Bbram))
            {
                List<int> regAddrsToRead = RegMaps[RegisterSpace.Bbram].AllRegisterAddresses.ToList();
                // Excluded registers are read only in GUI test mode; Page0 and Main apply the same
                // filter.
                if (!GUITestMode)
                    regAddrsToRead = regAddrsToRead.Where(x => !RegMaps[RegisterSpace.Bbram].ExcludedRegisters.Contains(x)).ToList();
                success &= Comm_ReadBytesAndLog(RegisterSpace.Bbram, regAddrsToRead, out List<(int RegisterAddress, byte Value)> lRegValues, 0xFF);
                // Every value that came back is stored, even when the read reported failure.
                foreach (var item in lRegValues)
                {
                    RegMaps[RegisterSpace.Bbram].SetRegister(item.RegisterAddress, item.Value);
                }
            }
            if (RegMaps.ContainsKey(RegisterSpace.Page0))
            {
                var regAddrsToRead = RegMaps[RegisterSpace.Page0].AllRegisterAddresses.ToList();
                if (!GUITestMode)
                    regAddrsToRead = regAddrsToRead.Where(x => !RegMaps[RegisterSpace.Page0].ExcludedRegisters.Contains(x)).ToList();
                success &= Comm_ReadBytesAndLog(RegisterSpace.Page0, regAddrsToRead, out List<(int RegisterAddress, byte Value)> lRegValues, 0x6A);
                foreach (var item in lRegValues)
                {
                    RegMaps[RegisterSpace.Page0].SetRegister(item.RegisterAddress, item.Value);
                }

            }

            if (RegMaps.ContainsKey(RegisterSpace.Main))
            {
                // Chooses one address sequence: all registers in GUI test mode or only the
                // non-test registers otherwise. The revision ID address is always left out, and
                // the device ID addresses are left out when there are any. The one-element array
                // and SelectMany only turn that single sequence into a list.
                var regAddrsToRead = new IEnumerable<int>[] { (DevIDAddresses.Count<int>() > 0)
                        ? GUITestMode
                            ? DUTRegMap.AllRegisterAddresses.Where(x => (x != RevIDAddress) && !DevIDAddresses.Contains(x))
                            : DUTRegMap.NonTestRegisterAddresses.Where(x => (x != RevIDAddress) && !DevIDAddresses.Contains(x))
                        : GUITestMode
                            ? DUTRegMap.AllRegisterAddresses.Where(x => (x != RevIDAddress))
                            : DUTRegMap.NonTestRegisterAddresses.Where(x => (x != RevIDAddress)) }.SelectMany(x => x).ToList();

                if (!GUITestMode)
                    regAddrsToRead = regAddrsToRead.Where(x => !RegMaps[RegisterSpace.Main].ExcludedRegisters.Contains(x)).ToList();

                // AddReadConditions splits the addresses into groups, each carrying condition
                // writes to make before it is read. It returns in conditionsRestore the values to
                // write back once all groups are done.
                var regConditions = AddReadConditions(RegisterSpace.Main, regAddrsToRead, out List<(int RegisterAddress, byte Value)> conditionsRestore);

                WriteToStatusStrip("Reading Registers", StatusStripMessageType.Alert);
                Application.DoEvents();
                List<(int, byte)> allRegValues = new List<(int, byte)>();
                // For each group the condition registers are written to the device and mirrored in
                // the model before the read, so the group is read under those settings. EN state
                // is refreshed after each set of condition writes.
                foreach (var item in regConditions)
                {
                    foreach (var condition in item.Conditions)
                    {
                        var regAddr = condition.RegisterAddress;
                        var regVal = condition.Value;
                        Comm_WriteByteAndLog(RegisterSpace.Main, regAddr, regVal);
                        DUTRegMap.SetRegister(regAddr, regVal);
                    }
                    UpdateGUIENState();
                    success &= Comm_ReadBytesAndLog(RegisterSpace.Main, item.Registers.Select(x => x.RegisterAddress).ToList(), out List<(int RegisterAddress, byte Value)> lRegValues, 0xFF);
                    allRegValues.AddRange(lRegValues);
                }

                // Read values reach the model only after every group is read, and the restore
                // writes come after them. A condition register therefore ends with its restored
                // value in both the model and the device.
                foreach (var item in allRegValues)
                {
                    DUTRegMap.SetRegister(item.Item1, item.Item2);
                }
                foreach (var condition in conditionsRestore)
                {
                    var regAddr = condition.RegisterAddress;
                    var regVal = condition.Value;
                    Comm_WriteByteAndLog(RegisterSpace.Main, regAddr, regVal);
                    DUTRegMap.SetRegister(regAddr, regVal);
                }
            }

            if (!success)
                WriteToStatusStrip("Read All Fail", StatusStripMessageType.Alert);
            else
                WriteToStatusStrip("Read All Successful", StatusStripMessageType.Alert);

            // The progress values are markers around the view refreshes; the bar returns to its
            // earlier value at the end.
            progressbar.Value = (int)(max * 0.5);
            Application.DoEvents();
            progressbar.Value = (int)(max * 0.75);
            Application.DoEvents();
            registerMapForms?.ToList().ForEach(x => x.UpdateRegisterValues());
            blockDiagramForm?.UpdateAllBitFields();

            UpdateGUIENState();
            progressbar.Value = (int)(max * 0.85);
            Application.DoEvents();
            interruptStatusForm?.UpdatePanel();
            progressbar.Value = (int)(max * 1.00);
            Application.DoEvents();
            progressbar.Value = oldValue;
            Application.DoEvents();
        }

        /// <summary>
        /// Writes the model to the device in the order Bbram, Page0, Main, leaving out the
        /// registers each map marks to skip in batch writes. Each group from AddWriteConditions is
        /// written after its condition writes, and the restore values follow once every group of
        /// that space is done. A failed batch write marks the run as failed without stopping it.
        /// </summary>
        private void buttonWriteAll_Click(object sender, EventArgs e)
        {
            ToolStripProgressBar progressBar = ADIStatusStrip1.SectionProgressBar;
            progressBar.Value = (int)(progressBar.Maximum * 0.30);
            bool success = true;
            // write all regs
            var writeOrder = new List<RegisterSpace> { RegisterSpace.Bbram, RegisterSpace.Page0, RegisterSpace.Main };
            foreach (var registerSpace in writeOrder)
            {
                if (RegMaps.ContainsKey(registerSpace))
                {
                    // The Where filters here and below are deferred LINQ, so they run only when
                    // AddWriteConditions enumerates the pairs.
                    var regAddrValuePairs = RegMaps[registerSpace].Registers.Select(x => (x.Key, x.Value.Value));
                    regAddrValuePairs = regAddrValuePairs.Where(x => !RegMaps[registerSpace].RegistersToSkipInBatchWrite.Contains(x.Key));
                    // Test and excluded registers are written only when both GUI test mode and
                    // the device's test mode are on (no device, as in demo mode, counts as off).
                    if (!GUITestMode || !DevAddr_to_TestMode.TryGetValue(ActiveCommAddress, out bool devTestMode) || !devTestMode)
                    {
                        regAddrValuePairs = regAddrValuePairs.Where(x => !RegMaps[registerSpace].TestRegisterAddresses.Contains(x.Key));
                        regAddrValuePairs = regAddrValuePairs.Where(x => !RegMaps[registerSpace].ExcludedRegisters.Contains(x.Key));
                    }
                    progressBar.Value = (int)(progressBar.Maximum * 0.60);

                    // In the Main space, device ID, revision ID and OTP registers are never batch
                    // written.
                    if (registerSpace == RegisterSpace.Main)
                    {
                        if (DevIDAddresses.Count<int>() > 0)
                            regAddrValuePairs = regAddrValuePairs.Where(x => !DevIDAddresses.Contains(x.Key));
                        regAddrValuePairs = regAddrValuePairs.Where(x => x.Key != RevIDAddress);
                        regAddrValuePairs = regAddrValuePairs.Where(x => !OTPRegisters.Contains(x.Key));
                    }
                    var regConditions = AddWriteConditions(registerSpace, regAddrValuePairs, out List<(int RegisterAddress, byte Value)> conditionsToRestore);
                    // This message is written once for each register space present in RegMaps.
                    WriteToStatusStrip("Write All Started", StatusStripMessageType.Alert);
                    foreach (var condition in regConditions)
                    {
                        foreach (var item in condition.Conditions)
                        {
                            var address = item.RegisterAddress;
                            var value = item.Value;
                            Comm_WriteByteAndLog(registerSpace, address, value);
                            RegMaps[registerSpace].SetRegister(address, value);
                        }

                        UpdateGUIENState();
                        // write regs
                        success &= Comm_WriteBytesAndLog(registerSpace, condition.Registers.Select(x => (x.RegisterAddress, x.Value)).ToList());
                    }

                    // The restore writes are single-byte writes, and their results are not counted
                    // in success.
                    foreach (var item in conditionsToRestore)
                    {
                        var address = item.RegisterAddress;
                        var value = item.Value;
                        Comm_WriteByteAndLog(registerSpace, address, value);
                        RegMaps[registerSpace].SetRegister(address, value);
                    }
                }
            }
            UpdateGUIENState();
            if (success)
                WriteToStatusStrip("Write All Successful", StatusStripMessageType.Alert);
            else
                WriteToStatusStrip("Write All Fail", StatusStripMessageType.Alert);

            // The progress bar returns to its minimum rather than to its value before the run.
            progressBar.Value = progressBar.Minimum;
        }

        private void RALDARENButtonReset_Click(object sender, EventArgs e)
        {
            // In demo mode the reset changes only the model: every register is set to 0x00 and all
            // views refresh, with no device write.
            if (demoMode)
            {
                foreach (var regAddress in DUTRegMap.AllRegisterAddresses)
                {
                    DUTRegMap.SetRegister(regAddress, 0x00);
                }
                blockDiagramForm?.UpdateAllBitFields();
                registerMapForms?.ForEach(x => x.UpdateRegisterValues());
                interruptStatusForm?.UpdatePanel();
                UpdateGUIENState();
                return;

            }

            // On hardware the reset bit is set to 1 in the model and its whole register is
            // written, following the enable-button sequence; the block diagram is not refreshed
            // here.
            DUTRegMap.BitFields.TryGetValue(RSTBitName, out var bf);
            DUTRegMap.SetBitField(RSTBitName, 1);
            var reg = DUTRegMap.Registers[((BitField)bf).RegisterAddress];
            registerMapForms?.Where(x => x.RegisterSpace == RegisterSpace.Main).ToList().ForEach(x => x.UpdateRegisterValue(reg.Address));
            Comm_WriteByteAndLog(RegisterSpace.Main, reg.Address, reg.Value);
            UpdateGUIENState();
        }

        private void RALDARENRadioButtonAudioMode_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RALDARENButtonEnterTestMode_Click(object sender, EventArgs e)
        {
            // The user-activated flags and the indicator change only when EnterDeviceTestMode
            // reports success.
            if (EnterDeviceTestMode())
            {
                // With the group address active, every device already in the dictionary is
                // flagged; ToList takes a snapshot so the dictionary can be written while looping.
                // Addresses not yet in the dictionary are not added.
                if (ActiveCommAddress == GroupCommAddress)
                    foreach (var kvp in DevAddr_to_TestModeUserActivated.ToList())
                        DevAddr_to_TestModeUserActivated[kvp.Key] = true;
                else
                    DevAddr_to_TestModeUserActivated[ActiveCommAddress] = true;
                WriteToStatusStrip(string.Format("Test Mode Activated (Device: 0x{0})", ActiveCommAddress.ToString("X2")), StatusStripMessageType.Alert);
                pictureBoxDevTestModeState.Image = Properties.Resources.YellowStatus_15px;
            }
            Application.DoEvents();
        }

        private void RALDARENButtonExitTestMode_Click(object sender, EventArgs e)
        {
            // ExitDeviceTestMode is called for its effect only; the status text and grey indicator
            // follow it directly.
            ExitDeviceTestMode();
            WriteToStatusStrip(string.Format("Test Mode Deactivated (Device: 0x{0})", ActiveCommAddress.ToString("X2")), StatusStripMessageType.Alert);
            pictureBoxDevTestModeState.Image = Properties.Resources.GreyStatus_15px;
            Application.DoEvents();
        }

        private void RALDARENButtonHideTest_Click(object sender, EventArgs e)
        {
            HideGUITestMode();
        }

        private void buttonReadTemp_Click(object sender, EventArgs e)
        {
            // Reads the two bytes at 0x00 and 0x01 through the logging read helper and shows them
            // as a temperature.
            Comm_ReadBytesAndLog(RegisterSpace.Main, new List<int>() { 0x00, 0x01 }, out List<(int RegisterAddress, byte Value)> lRegValues, 0x90);
            // The high byte is read as signed whole degrees and the low byte adds 1/256 °C steps.
            // For example, 0x19 and 0x80 give 25 + 128/256 = 25.5 °C, and 0xFF and 0x00 give -1.0
            // °C. With fewer than two bytes back (demo mode, or no sensor answers) the box stays as
            // it is.
            if (lRegValues.Count < 2) return;
            // The sbyte cast makes high bytes of 0x80 and above negative, so 0xE7 becomes -25.
            float temperature = (sbyte)lRegValues[0].Item2;
            temperature += lRegValues[1].Item2 / 256F;
            // float.ToString uses the current culture, so the decimal separator follows the user's
            // regional settings.
            textBoxTemp.Text = temperature.ToString() + "°C";
        }
        #endregion
    }
}
