/*
 * Part of the main evaluation form: it keeps the per-space register maps (RegMaps), the
 * register-map views and the device in step, runs the connect and disconnect sequence, and handles
 * the menus. Edits from child forms are applied to the map first; then the open views for that
 * register space are refreshed and the affected registers are written to the device and logged.
 * Bit-field reads go the other way: registers are read from the device into the map, and field
 * values are then taken from the map. Connecting runs ConnectToUSB, then ResetAddressingObjects,
 * then CommAddressInitialization, then per-address ID reads; any failure along the way ends in
 * EnterDemoMode. The file also loads a dropped configuration file and converts a bit-field CSV
 * table into an IP-XACT register map XML file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

using AUDINT4Comms;

//These imports are all needed to save/load configuration files
using System.Xml.Linq;
using AUDINT3InterfaceLib;
using AUDINT4InterfaceLib;
using System.Deployment.Application;
using System.Linq;

using RegisterMapTypes;


namespace EVKitGUILibrary
{
    /// <summary>Class EVKitGUI extends Form.</summary>
    public partial class EVKitGUI : Form
    {
        #region Events Handling

        /// <summary>
        /// Handles a single register edit in a register space. The new byte goes into the map
        /// before anything else, so the block diagram, the device write and the interrupt panel all
        /// see the new value.
        /// </summary>
        private void RegMap_RegisterChanged(object sender, RegisterChangedEventArgs e)
        {
            // The indexer throws if no map exists for the event's register space.
            RegMap regMap = RegMaps[e.registerSpace];
            regMap.SetRegister(e.address, e.value);
            List<string> bitFieldNames = new List<string>();
            // Collects the names of the fields in this register for the block diagram. A fragment
            // of a field that spans several registers is reported by its BaseName, so the diagram
            // updates the whole field.
            foreach (BitField bitField in regMap.Registers[e.address].BitFields)
            {
                if(bitField is BitFieldFragment frag) bitFieldNames.Add(frag.BaseName);
                else bitFieldNames.Add(bitField.Name);
            }
            blockDiagramForm?.UpdateBitFields(bitFieldNames, e.registerSpace);
            this.Comm_WriteByteAndLog(e.registerSpace, e.address, e.value);
            interruptStatusForm?.UpdatePanel();
            // Runs after the device write, because the GUIEN state is derived from the updated
            // map.
            UpdateGUIENState();
        }

        /// <summary>
        /// Applies one field value to the map and then writes every register the field touches, one
        /// write per register. A field spread over two registers therefore produces two separate
        /// logged writes.
        /// </summary>
        private void InterruptsForm_BitFieldChanged(object sender, string bfName, int bfValue, CommManager.RegisterSpace registerSpace)
        {
            RegMaps[registerSpace].SetBitField(bfName, bfValue);
            foreach (int address in RegMaps[registerSpace].BitFields[bfName].RegisterAddresses)
            {
                // ToList makes a snapshot before ForEach, and only the views showing this register
                // space are refreshed.
                registerMapForms?.Where(x => x.RegisterSpace == registerSpace).ToList().ForEach(x =>
                x.UpdateRegisterValue(address));
                Comm_WriteByteAndLog(registerSpace, address,
                    RegMaps[registerSpace].Registers[address].Value);
            }
        }
        
        /// <summary>
        /// Batch version of the single-field change. Every field is set in the map first, and then
        /// each affected register is written once in one batched call.
        /// </summary>
        private void InterruptsForm_BitFieldsChanged(object sender, List<BitFieldNameValuePair> bitFields, CommManager.RegisterSpace registerSpace)
        {
            List<int> regAddresses = new List<int>();
            foreach (BitFieldNameValuePair nameValuePair in bitFields)
            {
                RegMaps[registerSpace].BitFields.TryGetValue(nameValuePair.Name, out IBitField bitField);
                // Names are checked one at a time. Fields listed before an unknown name are
                // already set in the map when this throws, and nothing is written to the device.
                if (bitField == null) throw new ArgumentException("Bit Field, '" + nameValuePair.Name + "', does not exist.");
                RegMaps[registerSpace].SetBitField(nameValuePair.Name, nameValuePair.Value);
                // Keeps the address list free of duplicates in first-seen order. For example,
                // field A on {0x10} and field B on {0x10, 0x11} give [0x10, 0x11], so 0x10 is
                // written only once, with both fields merged in.
                IEnumerable<int> notFoundRegAddresses = bitField.RegisterAddresses.Where(x => !regAddresses.Contains(x));
                regAddresses.AddRange(notFoundRegAddresses);
            }

            List<(int, byte)> regAddressValuePairs = new List<(int, byte)>();
            foreach (int regAddress in regAddresses)
            {
                // The value comes from the map after all fields are set, so a register shared by
                // several fields carries every change.
                regAddressValuePairs.Add((regAddress, RegMaps[registerSpace].Registers[regAddress].Value));
                registerMapForms?.Where(x => x.RegisterSpace == registerSpace).ToList().ForEach(x => 
                x.UpdateRegisterValue(regAddress));
            }
            // One logged batch write for all collected registers, in the order they were first
            // seen.
            Comm_WriteBytesAndLog(registerSpace, regAddressValuePairs);
        }

        /// <summary>
        /// Reads a field from the device one register at a time and returns its value from the map.
        /// It returns true whenever it returns at all; an unknown name throws instead of returning
        /// false.
        /// </summary>
        private bool InterruptsForm_RequestBitFieldRead(object sender, string name, out int value, CommManager.RegisterSpace registerSpace)
        {
            RegMaps[registerSpace].BitFields.TryGetValue(name, out IBitField bitField);
            if (bitField == null) throw new ArgumentException("Bit Field, '"+name+"', does not exist.");
            foreach (int address in bitField.RegisterAddresses)
            {
                // Each byte read is stored in the map before the field value is taken, so a field
                // spanning several registers combines fresh bytes.
                Comm_ReadByteAndLog(registerSpace, address, out byte regValue);
                RegMaps[registerSpace].SetRegister(address, regValue);
                registerMapForms?.Where(x => x.RegisterSpace == registerSpace).ToList().ForEach(x =>
                x.UpdateRegisterValue(address));
            }
            // Refreshes the GUIEN state, since the reads may have changed registers it depends on.
            UpdateGUIENState();
            // The field's Value is cast to int for the out parameter.
            value = (int)bitField.Value;
            return true;
        }

        /// <summary>
        /// Multi-field read. The registers of all named fields are gathered without duplicates,
        /// sorted, and read in one batch. The map is updated and the views are refreshed before any
        /// value is collected.
        /// </summary>
        private bool InterruptsForm_RequestBitFieldsRead(object sender, List<string> names, out List<BitFieldNameValuePair> values, CommManager.RegisterSpace registerSpace)
        {
            List<int> regAddresses = new List<int>();
            values = new List<BitFieldNameValuePair>();
            foreach (string name in names)
            {
                RegMaps[registerSpace].BitFields.TryGetValue(name, out IBitField bitField);
                if (bitField == null) throw new ArgumentException("Bit Field, '"+name+"', does not exist.");
                IEnumerable<int> notFoundRegAddresses = bitField.RegisterAddresses.Where(x => !regAddresses.Contains(x));
                regAddresses.AddRange(notFoundRegAddresses);
            }
            // Sorting puts the batch read in ascending address order, whatever order the names
            // came in.
            regAddresses.Sort();
            Comm_ReadBytesAndLog(registerSpace, regAddresses, out List<(int, byte)> regAddressValuePairs);
            foreach((int Address, byte value) in regAddressValuePairs)
            {
                RegMaps[registerSpace].SetRegister(Address, value);
                registerMapForms?.Where(x => x.RegisterSpace == registerSpace).ToList().ForEach(x =>
                x.UpdateRegisterValue(Address));
            }
            // The values are taken from the map once the device has been read into it.
            foreach (string name in names)
            {
                // An empty names list gives an empty batch and an empty values list, and the
                // method still returns true.
                values.Add(new BitFieldNameValuePair(name, (int)RegMaps[registerSpace].BitFields[name].Value));
            }
            return true;
        }

        #endregion

        /// <summary>Applies group write mode to the active device: its label and the reads it disables.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void groupWriteForm_GroupModeStatusChanged(object sender, EventArgs e)
        {
            // Hands off to the active-device selection handler so group mode goes through the same
            // code path as a manual address change.
            comboBoxActiveDeviceAddress_SelectedIndexChanged(sender, e);
        }

        /// <summary>Method CommManager_ActiveMCLKChanged.</summary>
        /// <param name="frequency">The frequency.</param>
        private void CommManager_ActiveMCLKChanged(double frequency)
        {
            // Passes the new clock frequency to the block diagram if it is open.
            blockDiagramForm?.UpdateMCLK(frequency);
        }

        /// <summary>Shows or hides the search bar of the register map on the selected tab upon clicking the relative menu item</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void searchBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Does nothing while the menu item is disabled, which happens when the selected tab
            // holds no register map.
            if (searchBarToolStripMenuItem.Enabled)
            {
                // Finds controls by the name "RegisterMapForm", searching child controls too. Only
                // the first match is used, and only if it really is a RegisterMapForm.
                Control[] controls = ADITabControlMain.SelectedTab.Controls.Find("RegisterMapForm", true);
                if(controls.Length > 0)
                {
                    if (controls[0] is RegisterMapForm)
                    {
                        RegisterMapForm regMapForm = (RegisterMapForm)controls[0];
                        regMapForm.SearchBarVisible = searchBarToolStripMenuItem.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Keeps the search-bar menu item in step with the newly selected tab. Its check state
        /// mirrors that tab's register map, and it is unchecked and disabled when the tab has none.
        /// </summary>
        private void ADITabControlMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            Control[] controls = ADITabControlMain.SelectedTab.Controls.Find("RegisterMapForm", true);
            if (controls.Length > 0)
            {
                // If a control with that name is not a RegisterMapForm, the item is still enabled
                // but its check state is left as it was.
                if (controls[0] is RegisterMapForm)
                {
                    RegisterMapForm regMapForm = (RegisterMapForm)controls[0];
                    this.searchBarToolStripMenuItem.Checked = regMapForm.SearchBarVisible;
                }
                this.searchBarToolStripMenuItem.Enabled = true;
            }
            else
            {
                this.searchBarToolStripMenuItem.Checked = false;
                this.searchBarToolStripMenuItem.Enabled = false;
            }
        }

        #region Config File IO Methods

        /// <summary>
        /// Accepts a file dragged into the GUI window so its configuration settings can be loaded
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DragEventArgs" /> instance containing the event data.</param>
        private void EVKitGUI_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted; any other drag shows the no-drop cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        /// <summary>
        /// Loads only the first dropped file; any other files in the drop are ignored.
        /// </summary>
        private void EVKitGUI_DragDrop(object sender, DragEventArgs e)
        {
            //Assume that you have one file that you care about, pass it off to whatever
            //handling code you have defined.
            string[] FileList = (string[])e.Data.GetData(DataFormats.FileDrop);
            LoadConfigFile(FileList[0]);
        }

        /// <summary>
        /// Loads the configuration file at the path (a dropped file, or the command line's); a file
        /// that cannot be opened shows "File Access Failed".
        /// </summary>
        private void LoadConfigFile(string fileName)
        {
            try
            {
                // Opens the file and hands the stream to the stream-based LoadConfigFile overload.
                LoadConfigFile(File.OpenRead(fileName));
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                // Only IO and access errors are caught here, and a missing file is an IOException.
                // Any other exception from opening or parsing goes to the caller.
                WriteToStatusStrip("File Access Failed", StatusStripMessageType.Alert);
            }
        }
        #endregion

        /// <summary>
        /// DUT connection routine Method DUT_Connect.
        /// </summary>
        private void DUT_Connect()
        {
            // Cleared first, so a failure at any later step leaves the block diagram showing the
            // board as disconnected.
            deviceFound = false;

            if (ConnectToUSB())
            {
                pictureBoxDevTestModeState.Image = Properties.Resources.GreyStatus_15px;
                // Clears the address lists and the per-address dictionaries before probing, so
                // entries from an earlier connection cannot survive.
                ResetAddressingObjects();

                bool commAddressSet = CommAddressInitialization();

                // Needs at least one device other than the group address, and a successful probe;
                // otherwise the GUI falls back to demo mode.
                if (DUTAddressesOnBus.Count > 0 & commAddressSet)
                {
                    groupWriteModeForm.SetAddresses(DUTAddressesOnBus, ActiveCommAddress);
                    comboBoxActiveDeviceAddress.SelectedIndex = 0;
                    // Takes the active address from the first combo entry. For example, "0x4A"
                    // becomes "4A", which parses in base 16 to 74.
                    ActiveCommAddress = 
                        Convert.ToByte(comboBoxActiveDeviceAddress.Items[0].ToString().Replace("0x", ""), 16);

                    foreach (byte address in DUTAddressesOnBus)
                    {
                        ReadRevID(address);
                        ReadDevID(address);
                        // The test-mode flags are reset for each device on the bus. Test mode
                        // counts as active only when a CheckDeviceTestModeActive handler is
                        // attached and returns true.
                        DevAddr_to_TestModeUserActivated[address] = false;

                        CheckDeviceTestModeActiveArgs checkDeviceTestModeArgs =
                           new CheckDeviceTestModeActiveArgs(ReadByteForTestModeCheck);
                        DevAddr_to_TestMode[address] = CheckDeviceTestModeActive != null &&
                            CheckDeviceTestModeActive(this, checkDeviceTestModeArgs);
                    }


                    // Refreshes every register map view after the ID reads.
                    registerMapForms?.ForEach(x => x.UpdateRegisterValues());

                    // A RevIDAddress of -1 skips the revision display. The display uses the value
                    // cached for the active address by ReadRevID in the loop above.
                    if (RevIDAddress != -1) UpdateDisplayedRevID(dict_I2C_ADDR_TO_REVID[ActiveCommAddress]);

                    if (DevIDAddresses.Count() > 0 && !DevIDsAreExcluded)
                        UpdateDevID(dict_I2C_ADDR_TO_DEVID[ActiveCommAddress]);

                    // Group mode is available only if the group address answered the probe,
                    // because CommAddressInitialization lists every responding address in the
                    // combo, the group address included.
                    groupAddressModeEnabled = comboBoxActiveDeviceAddress.Items.Contains("0x" + GroupCommAddress.ToString("X2"));

                    ClearStatusStripIndex(StatusStripMessageType.Alert);
                    WriteToStatusStrip("EV System Ready", StatusStripMessageType.Status);
                }
                else
                {
                    this.EnterDemoMode();
                }
            }
            blockDiagramForm?.UpdateBlockImage_DevConnected(deviceFound);
        }

        /// <summary>
        /// Rebuilds the interface menu and redraws both bit-field maps, then reports whether any
        /// interface is connected. With none, it shows the alerts, enters demo mode and returns
        /// false.
        /// </summary>
        private bool ConnectToUSB()
        {
            UpdateInterfaceMenu();
            this.RedrawRegMap(CommManager.RegisterSpace.BF_Main);
            this.RedrawRegMap(CommManager.RegisterSpace.BF_EN);
            if (commManager.ConnectedInterfaces.Count() == 0)
            {
                ClearStatusStrip();
                WriteToStatusStrip("Interface Not Found", StatusStripMessageType.Alert);
                WriteToStatusStrip("EV System Not Ready", StatusStripMessageType.Status);
                EnterDemoMode();
                return false;
            }

            string interfaceFirmwareBanner = readInterfaceFirmwareBanner();
            WriteToStatusStrip("USB Connected", StatusStripMessageType.Alert);
            WriteToStatusStrip(interfaceFirmwareBanner, StatusStripMessageType.Interface);
            WriteToStatusStrip("Interface Ready", StatusStripMessageType.Status);
            // Lets the status strip repaint before the slower device probing that follows.
            Application.DoEvents();
            return true;
        }
        /// <summary>
        /// Empties the address combo, the list of devices on the bus and the four per-address
        /// dictionaries. It is called at the start of every connect and by EnterDemoMode.
        /// </summary>
        private void ResetAddressingObjects()
        {
            comboBoxActiveDeviceAddress.Items.Clear();
            comboBoxActiveDeviceAddress.Text = "";
            Application.DoEvents();
            DUTAddressesOnBus.Clear();
            dict_I2C_ADDR_TO_REVID.Clear();
            dict_I2C_ADDR_TO_DEVID.Clear();
            DevAddr_to_TestMode.Clear();
            DevAddr_to_TestModeUserActivated.Clear();
        }
        /// <summary>
        /// Probes each address in ValidDUTAddresses in the I2C register space. Every address that
        /// responds switches the GUI to eval mode and is added to the combo as two-digit hex, for
        /// example 10 becomes "0x0A".
        /// </summary>
        private bool CommAddressInitialization()
        {
            deviceFound = false;
            foreach (byte comAddress in ValidDUTAddresses)
                if (commManager.DevicePresent(CommManager.RegisterSpace.I2CRegs, comAddress))
                {
                    EnterEvalMode();
                    Application.DoEvents();
                    comboBoxActiveDeviceAddress.Items.Add("0x" + comAddress.ToString("X2"));
                    // The group address is listed in the combo but never treated as a device, so
                    // it gets no test-mode entries and no ID reads.
                    if (comAddress != GroupCommAddress)
                    {
                        DUTAddressesOnBus.Add(comAddress);
                        if (CheckDeviceTestModeActive != null)
                        {
                            CheckDeviceTestModeActiveArgs checkDeviceTestModeArgs =
                            new CheckDeviceTestModeActiveArgs(ReadByteForTestModeInit);
                            CheckDeviceTestModeActive(this, checkDeviceTestModeArgs);
                        }
                        else
                        {
                            // Add throws on a key that is already present. It relies on
                            // ResetAddressingObjects having emptied the dictionaries and on each
                            // address appearing once in ValidDUTAddresses.
                            DevAddr_to_TestModeUserActivated.Add(comAddress, false);
                            DevAddr_to_TestMode.Add(comAddress, false);
                        }
                    }
                    // True as soon as any address responds, including the group address alone.
                    deviceFound = true;
                    WriteToStatusStrip("I2C Device Detected", StatusStripMessageType.Hardware);
                }
            if (!deviceFound)
            {
                WriteToStatusStrip("I2C Device Not Detected", StatusStripMessageType.Hardware);
                WriteToStatusStrip("Device Detection Fail", StatusStripMessageType.Alert);
            }
            return deviceFound;
        }

        /// <summary>
        /// Rebuilds the interface menu with one checkable item per connected interface; each item
        /// keeps its info in Tag for the click handler. If none is marked active, the last item is
        /// made the active interface.
        /// </summary>
        private void UpdateInterfaceMenu()
        {
            interfaceSelectionToolStripMenuItem.DropDownItems.Clear();
            audioInterface3AdvancedUsersToolStripMenuItem.Visible = false;
            audioInterface4AdvancedUsersToolStripMenuItem.Visible = false;
            int menuInterfaceListIndex = 0;
            bool activeInterfaceExists = false;
            foreach (CommManager.CommInterfaceInfo info in commManager.ConnectedInterfaces)
            {
                #region Interface Advanced User GUI Ready
                switch (info.Type) //Make setting enable safe since interface may not support any GUI
                {
                    case CommManager.CommInterfaceType.AudioInterfaceGen3:
                        // With the I2C protocol, a Gen3 interface is skipped entirely: it gets no
                        // advanced-GUI entry and no menu item.
                        if (this.ActiveCommProtocol == CommManager.Protocol.I2C)
                            continue;
                        audioInterface3AdvancedUsersToolStripMenuItem.Visible = true;
                        break;
                    case CommManager.CommInterfaceType.AudioInterfaceGen4:
                        audioInterface4AdvancedUsersToolStripMenuItem.Visible = true;
                        break;
                }
                #endregion

                bool interfaceHasFPGA = info.HasFPGA;
                ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem
                {
                    Name = "Board" + menuInterfaceListIndex.ToString(),
                    Text = info.Type + ", S/N:" + info.SerialNumber,
                    Checked = (commManager.ActiveInterfaceSerialNumber == info.SerialNumber)
                };
                toolStripMenuItem.Click += new EventHandler(MenuInterfaceBoardList_Click);
                toolStripMenuItem.Tag = info;
                activeInterfaceExists = activeInterfaceExists || toolStripMenuItem.Checked;
                interfaceSelectionToolStripMenuItem.DropDownItems.Add(toolStripMenuItem);
            }

            // When the list is empty there is nothing to select, and the method returns with no
            // active interface.
            if (!activeInterfaceExists)
            {
                int interfaceCount = interfaceSelectionToolStripMenuItem.DropDownItems.Count;
                if (interfaceCount == 0) return;
                ToolStripMenuItem toolStripMenuItem =
                    (ToolStripMenuItem)interfaceSelectionToolStripMenuItem.DropDownItems[interfaceCount - 1];
                CommManager.CommInterfaceInfo info =
                    (CommManager.CommInterfaceInfo)toolStripMenuItem.Tag;
                // Only the last item is selected and checked; the earlier items stay unchecked.
                commManager.SelectActiveInterface(info.Type, info.SerialNumber,
                    ActiveCommProtocol);
                toolStripMenuItem.Checked = true;
            }
        }

        /// <summary>
        /// DUT hardware disengagement routine Method DUT_Disconnect.
        /// </summary>
        private void DUT_Disconnect()
        {
            WriteToStatusStrip("USB Disconnecting", StatusStripMessageType.Alert);
            // EnterDemoMode clears deviceFound, so the block diagram is switched to its
            // disconnected image.
            EnterDemoMode();
            blockDiagramForm?.UpdateBlockImage_DevConnected(deviceFound);
        }

        //Keep Interface Code intact, just clears UI content populated specifically by DUT or Interface
        private void ClearDUTSpecificFields()
        {
            // Clears only the hardware messages in the status strip and marks the device as not
            // found; the interface fields are left alone.
            ClearStatusStripIndex(StatusStripMessageType.Hardware);
            deviceFound = false;
        }

        private void ClearINTSpecificFields()
        {
            WriteToStatusStrip("Interface Disconnected", StatusStripMessageType.Interface);
            WriteToStatusStrip("EV System Not Ready", StatusStripMessageType.Status);
        }
        /// <summary>
        /// Puts the GUI into offline mode. The interface messages are cleared only when no
        /// interface is connected. Every valid address is listed so one can still be chosen,
        /// nothing is selected, and all device read/write actions are disabled.
        /// </summary>
        private void EnterDemoMode()
        {
            demoMode = true;
            if (commManager.ConnectedInterfaces.Count() == 0) ClearINTSpecificFields();
            ClearDUTSpecificFields();
            ResetAddressingObjects();
            WriteToStatusStrip("EV System Not Ready", StatusStripMessageType.Status);
            WriteToStatusStrip("Demo Mode", StatusStripMessageType.Alert);
            labelDemo.Visible = true;
            comboBoxActiveDeviceAddress.Items.Clear();

            foreach (byte I2CAddr in ValidDUTAddresses)
                comboBoxActiveDeviceAddress.Items.Add("0x" + I2CAddr.ToString("X2"));

            comboBoxActiveDeviceAddress.Text = "";
            // An index of -1 leaves the combo with no selection after it has been refilled.
            comboBoxActiveDeviceAddress.SelectedIndex = -1;
            buttonConnect.Text = "Connect";
            connectToolStripMenuItem.Enabled = true;
            buttonReadAll.Enabled = false;
            buttonWriteAll.Enabled = false;
            readAllToolStripMenuItem.Enabled = false;
            writeAllToolStripMenuItem.Enabled = false;
            groupWriteModeToolStripMenuItem.Enabled = false;
            readRevIDToolStripMenuItem.Enabled = false;
            readDevIDToolStripMenuItem.Enabled = false;

            Application.DoEvents();
        }
        /// <summary>
        /// The reverse of EnterDemoMode for the mode flag, label, connect button and device
        /// actions. CommAddressInitialization calls it once for each address that responds.
        /// </summary>
        private void EnterEvalMode()
        {
            demoMode = false;
            labelDemo.Visible = false;
            buttonConnect.Text = "Disconnect";
            connectToolStripMenuItem.Enabled = false;
            buttonReadAll.Enabled = true;
            buttonWriteAll.Enabled = true;
            readAllToolStripMenuItem.Enabled = true;
            writeAllToolStripMenuItem.Enabled = true;
            groupWriteModeToolStripMenuItem.Enabled = true;
            readRevIDToolStripMenuItem.Enabled = true;
            readDevIDToolStripMenuItem.Enabled = true;
            Application.DoEvents();
        }


        #region Menu Strip Methods
        /// <summary>Method exitToolStripMenuItem_Click.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>Method connectToolStripMenuItem_Click.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void connectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DUT_Connect();
        }

        /// <summary>Method disconnectToolStripMenuItem_Click.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void disconnectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DUT_Disconnect();
        }

        /// <summary>Method resetToolStripMenuItem_Click.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu reset passes this form, not the menu item, as the sender to the button handler.
            RALDARENButtonReset_Click(this, e);
        }

        /// <summary>Method readAllToolStripMenuItem_Click.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void readAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonReadAll_Click(sender, e);
        }

        /// <summary>Method writeAllToolStripMenuItem_Click.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void writeAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonWriteAll_Click(sender, e);
        }

        /// <summary>Method readRevIDToolStripMenuItem_Click.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void readRevIDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reading an ID by hand clears both test-mode flags for the active address before the
            // read.
            DevAddr_to_TestModeUserActivated[ActiveCommAddress] = false;
            DevAddr_to_TestMode[ActiveCommAddress] = false;
            UpdateDisplayedRevID(ReadRevID(ActiveCommAddress));
            pictureBoxDevTestModeState.Image = Properties.Resources.GreyStatus_15px;
        }

        /// <summary>Method readDevIDToolStripMenuItem_Click.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void readDevIDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DevAddr_to_TestModeUserActivated[ActiveCommAddress] = false;
            DevAddr_to_TestMode[ActiveCommAddress] = false;
            UpdateDevID(ReadDevID(ActiveCommAddress));
        }

        /// <summary>Method audioInterface3AdvancedUsersToolStripMenuItem_Click.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void audioInterface3AdvancedUsersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowAI3GUI();
        }

        /// <summary>Method audioInterface4AdvancedUsersToolStripMenuItem_Click.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void audioInterface4AdvancedUsersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowAI4GUI();
        }

        /// <summary>Method MenuInterfaceBoardList_Click.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void MenuInterfaceBoardList_Click(object sender, EventArgs e)
        {
            CommManager.CommInterfaceInfo info =
                    (CommManager.CommInterfaceInfo)((ToolStripMenuItem)sender).Tag;
            commManager.SelectActiveInterface(info.Type, info.SerialNumber,
                ActiveCommProtocol);
        }

        private void groupWriteModeModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // If the group address answered the probe, group mode is entered by selecting it in
            // the combo; otherwise the group write dialog opens as a modal window.
            if (groupAddressModeEnabled)
            {
                comboBoxActiveDeviceAddress.SelectedItem = "0x" + GroupCommAddress.ToString("X2");
            }
            else
            {
                groupWriteModeForm.ShowDialog();
            }
        }

        private void communicationLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The log tab is shown when the item is checked and taken out of the tab control when
            // it is not.
            if (this.communicationLogToolStripMenuItem.Checked)
            {
                MakeTabPageVisible(tabPageLog);
            }
            else
            {
                ADITabControlMain.Controls.Remove(tabPageLog);
            }
        }

        /// <summary>
        /// Turns a seven-column bit-field CSV into an IP-XACT XML register map under
        /// "Converted_BFTableFiles" on the Desktop. Any header or access-type error shows a message
        /// and returns before anything is written.
        /// </summary>
        private void convertBFTableToRegMapFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog setupFileDialog = new OpenFileDialog
            {
                DefaultExt = ".csv",
                Title = "Load Reg Map Table for RegMap IPXACT Creation",
                AddExtension = true
            };
            setupFileDialog.Filter = Application.ProductName + " Bit Field Table (*." +
                setupFileDialog.DefaultExt + ")|*." + setupFileDialog.DefaultExt;
            setupFileDialog.FilterIndex = 1;
            if (setupFileDialog.ShowDialog() == DialogResult.OK)
            {
                // All element names below are created in this IP-XACT schema namespace, so they
                // match the blank template.
                string ns = @"http://www.spiritconsortium.org/XMLSchema/SPIRIT/1685-2009";
                
                XName docNameElement = XName.Get("component", ns);
                XName memMaps = XName.Get("memoryMaps", ns);
                XName memMap = XName.Get("memoryMap", ns);
                XName addBlock = XName.Get("addressBlock", ns);
                XName regName = XName.Get("register", ns);
                XName bfName = XName.Get("field", ns);

                XName baseAddr = XName.Get("baseAddress", ns);
                XName addrOffset = XName.Get("addressOffset", ns);
                XName name = XName.Get("name", ns);
                XName displayName = XName.Get("displayName", ns);
                XName description = XName.Get("description", ns);
                XName address = XName.Get("address", ns);
                XName offset = XName.Get("offset", ns);
                XName size = XName.Get("size", ns);
                XName reset = XName.Get("reset", ns);
                XName value = XName.Get("value", ns);
                XName bitOffset = XName.Get("bitOffset", ns);
                XName bitWidth = XName.Get("bitWidth", ns);
                XName access = XName.Get("access", ns);

                XDocument memMapsDoc;

                using (StreamReader sr = new StreamReader(setupFileDialog.FileName))
                {
                    bool first = true;
                    string prevRegAddr = "";
                    XElement addBlockXML;
                    // The blank template from resources must contain component, then memoryMaps,
                    // then memoryMap in this namespace. A missing element makes Element return
                    // null and the chained call throw.
                    using (MemoryStream stream = new MemoryStream(
                        System.Text.Encoding.UTF8.GetBytes(Properties.Resources.BlankIPXACT)))
                    {
                        memMapsDoc = XDocument.Load(stream);
                        addBlockXML = memMapsDoc.Element(docNameElement).
                            Element(memMaps).Element(memMap);
                    }

                    int addBlockBaseAddr = 0, regResetValue = 0;
                    // A placeholder register, so the first reset-value write-back below has an
                    // element to write into before any real register exists.
                    XElement regXML = new XElement(regName, new XElement(reset, new XElement(value)));

                    while (!sr.EndOfStream)
                    {
                        // Quotes (the generated table quotes register names) are dropped, then cells
                        // are split on plain commas. A name containing a comma shifts the columns.
                        string[] bfTableLine = sr.ReadLine().Replace("\"", "").Split(',');
                        string accessType;
                        if (first)
                        {
                            string headerErrorMsg = "Bit Field Table must have the following ordered Columns:\n\nBit Field Name" +
                            "\nRegister Name\nRegister Address\nWidth\nOffset\nPOR\nAccess Type";
                            // The header row must list exactly these seven names in this order, or
                            // the conversion stops.
                            if (bfTableLine.Length != 7)
                            {
                                MessageBox.Show(headerErrorMsg);
                                return;
                            }
                            if (bfTableLine[0] != "Bit Field Name")
                            {
                                MessageBox.Show(headerErrorMsg);
                                return;
                            }
                            if (bfTableLine[1] != "Register Name")
                            {
                                MessageBox.Show(headerErrorMsg);
                                return;
                            }
                            if (bfTableLine[2] != "Register Address")
                            {
                                MessageBox.Show(headerErrorMsg);
                                return;
                            }
                            if (bfTableLine[3] != "Width")
                            {
                                MessageBox.Show(headerErrorMsg);
                                return;
                            }
                            if (bfTableLine[4] != "Offset")
                            {
                                MessageBox.Show(headerErrorMsg);
                                return;
                            }
                            if (bfTableLine[5] != "POR")
                            {
                                MessageBox.Show(headerErrorMsg);
                                return;
                            }
                            if (bfTableLine[6] != "Access Type")
                            {
                                MessageBox.Show(headerErrorMsg);
                                return;
                            }
                            first = false;
                        }
                        else
                        {
                            // The first data row creates the single address block. Its base
                            // address is that row's register address, and later register offsets
                            // are measured from it.
                            if(prevRegAddr == "")
                            {
                                addBlockXML.Add(new XElement(addBlock, new XElement(name, "AddressBlock"),
                                    new XElement(baseAddr, bfTableLine[2])));
                                addBlockBaseAddr = Convert.ToInt32(bfTableLine[2], 16);
                            }
                            // A new register starts whenever the address cell differs from the row
                            // before. Rows for one register must therefore be consecutive; an
                            // address that comes back later starts a second register element.
                            if (bfTableLine[2] != prevRegAddr)
                            {
                                // Stores the finished reset value in the register just closed,
                                // then starts a new sum at zero.
                                regXML.Element(reset).Element(value).Value = regResetValue.ToString();
                                regResetValue = 0;
                                prevRegAddr = bfTableLine[2];
                                // Convert with base 16 accepts an optional "0x" prefix. For
                                // example, base "0x20" and register "0x23" give offset 3, written
                                // as "0x3".
                                int regOffset = (Convert.ToInt32(prevRegAddr, 16) - addBlockBaseAddr);
                                regXML = new XElement(regName, new XElement(name, bfTableLine[1]),
                                    new XElement(displayName, bfTableLine[1]), new XElement(description, ""),
                                    new XElement(addrOffset, "0x" + regOffset.ToString("X")),
                                    new XElement(size, "8"), new XElement(reset, new XElement(value, "")));
                                // Element returns the first addressBlock, the one created from the
                                // first data row.
                                addBlockXML.Element(addBlock).Add(regXML);
                            }

                            // Only the codes W, R and RW are accepted; any other access type stops
                            // the conversion without writing a file.
                            switch (bfTableLine[6])
                            {
                                case "W":
                                    accessType = "write-only";
                                    break;
                                case "R":
                                    accessType = "read-only";
                                    break;
                                case "RW":
                                    accessType = "read-write";
                                    break;
                                default:
                                    MessageBox.Show("Unknown Access Type: " + bfTableLine[6] + ".");
                                    return;
                            }

                            regXML.Add(new XElement(bfName, new XElement(name, bfTableLine[0]), new XElement(displayName, bfTableLine[0]), 
                                new XElement(description, ""), new XElement(bitOffset, bfTableLine[4]), new XElement(bitWidth, bfTableLine[3]),
                                new XElement(access, accessType)));
                            // The reset value sums the fields' POR cells (hex) shifted to their offsets,
                            // in decimal. For example, POR 0x1 at offset 4 and 0x2 at offset 0 give "18".
                            regResetValue += Convert.ToInt32(bfTableLine[5], 16) << Convert.ToInt32(bfTableLine[4]);

                        }
                    }
                    // Closes the last register. A file with only a header has no data rows, so the
                    // value goes into the placeholder and the saved document is the blank
                    // template.
                    regXML.Element(reset).Element(value).Value = regResetValue.ToString();
                    
                }

                // The name is cut at the first dot, so "table.v2.csv" becomes "table.xml". An
                // existing file with that name is overwritten.
                string convertedFileName = Path.GetFileName(setupFileDialog.FileName).Split('.')[0] + ".xml";
                string convertedFileDirectoryName = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\Converted_BFTableFiles";
                if (!Directory.Exists(convertedFileDirectoryName))
                    Directory.CreateDirectory(convertedFileDirectoryName);
                File.WriteAllText(convertedFileDirectoryName + "\\" + convertedFileName, memMapsDoc.ToString());
            }
        }

        #endregion



    }
}
