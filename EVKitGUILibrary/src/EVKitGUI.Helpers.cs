/*
 * Helper logic for the main evaluation-kit form. It keeps tab pages ordered, normalises hex text
 * entry and updates the status strip. It also reads the revision and device ID registers, opens
 * the two interface-adapter windows, and splits register writes and reads into batches gated by
 * condition bitfields. It handles form load, launch arguments, board changes and block diagram
 * events. Block diagram edits flow into RegMaps, then go to or from the device through
 * Comm_WriteByteAndLog and Comm_ReadByteAndLog, and finally refresh the open register map forms.
 * AddWriteConditions and AddReadConditions read the current condition register values from the
 * device before grouping, so the device must be reachable when they are called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LookAndFeel;
using AUDINT3Interface;
using AUDINT4Interface;
using System.IO;
using System.Deployment.Application;
using System.Text.RegularExpressions;
using RegisterMapTypes;
using CommManager;



using System.Diagnostics.CodeAnalysis;

namespace EVKitGUILibrary
{
    public partial class EVKitGUI : Form
    {
        /// <summary>
        /// Inserts tbPage so the tab control stays ordered by each page's numeric Tag. The insert
        /// point is the position just after the last page whose Tag is smaller than the new page's
        /// Tag. For example, with existing Tags 0, 2 and 5 at positions 0–2, inserting Tag 3 puts
        /// the page at position 2, between 2 and 5. If no page has a smaller Tag, the Tag value
        /// itself is used as the position.
        /// </summary>
        private void MakeTabPageVisible(TabPage tbPage)
        {
            //Hard-coded indices result in problems with visibility UNLESS the form handle or control goes through initialization.
            _ = ADITabControlMain.Handle; //Force creation of the tab page handle (OpenTabForm Issue)
            _ = ADITabControlMain.TabCount; //Must get Tabpage count for tab page to correctly appear

            // Convert.ToInt32 turns a null Tag into 0.
            int targetIndex = Convert.ToInt32(tbPage.Tag);
            int insertIndex = targetIndex;
            foreach (TabPage extTabPage in ADITabControlMain.TabPages)
            {
                var extIndex = Convert.ToInt16(extTabPage.Tag);
                int arrayIndex = ADITabControlMain.TabPages.IndexOf(extTabPage);
                // The comparison is strict, so an existing page with an equal Tag does not move
                // the insert point, and the new page lands before it.
                if (targetIndex > extIndex)
                {
                    insertIndex = arrayIndex + 1;
                    //Insert in between based on index - maintain order
                }
            }

            ADITabControlMain.TabPages.Insert(insertIndex, tbPage);
        }

        /// <summary>
        /// Fetches the banner string through the comm manager and queues it in the logger's
        /// buffered output before returning it unchanged.
        /// </summary>
        private string readInterfaceFirmwareBanner()
        {
            string firmwareBanner = commManager.GetFirmwareBanner();
            logger.LogMessage($"Get Firmware Banner -> {firmwareBanner}{Environment.NewLine}", Logger.LogAction.bufMsg);
            return firmwareBanner;
        }

        /// <summary>
        /// Called when a hex text box gets focus. It selects the digits after an optional "0x"
        /// prefix, so typing replaces the value but keeps the prefix. The cast throws if comp is
        /// not a TextBox.
        /// </summary>
        private void TextBoxSelectOnEnter(object comp)
        {
            TextBox textBoxField = (TextBox)comp;

            int selectLength = 0;
            int selectStart = 0;

            int textBoxLength = 0;

            //Limit Length to first byte
            if (textBoxField.MaxLength % 2 > 0)
            {
                // An odd MaxLength is rounded up to the next even number. For example, MaxLength 3
                // gives 4.
                textBoxLength = textBoxField.MaxLength + 1;
            }
            else
            {
                textBoxLength = textBoxField.MaxLength;
            }

            //Skip Leading "0x"
            if (textBoxField.Text.Contains("0x"))
            {
                // Worked case: text "0x0E" with MaxLength 4 gives start 2 and length 4 − 2 = 2,
                // which selects "0E".
                selectStart = 2;
            }
            else
            {
                selectStart = 0;
            }

            //Select All Characters after "0x" in textbox
            selectLength = textBoxLength - selectStart;
            textBoxField.Select(selectStart, selectLength);
            return;
        }

        /// <summary>
        /// Normalises hex text in place to "0x" followed by upper-case digits, and returns whether
        /// it parsed. On failure it shows a message box, returns false and leaves hexValue_str
        /// untouched.
        /// </summary>
        private bool ValidateHexEntry(ref string hexValue_str, bool sixteenBit = false)
        {
            // "(0x)*" accepts zero or more "0x" prefixes. Group 2 greedily takes one or two hex
            // digits and group 3 takes up to two more, so at most four digits are accepted. "1234"
            // splits into "12" and "34".
            Regex hexFormat = new Regex("^(0x)*([0-9A-Fa-f]{1,2})([0-9A-Fa-f]{0,2})$");

            if (hexFormat.IsMatch(hexValue_str))
            {
                Match hexValidated = hexFormat.Match(hexValue_str);
                // In 8-bit mode only group 2 is kept. "0x1234" therefore becomes "0x12", while "e"
                // becomes "0x0E".
                hexValue_str = hexValidated.Groups[2].Value;
                if (sixteenBit)
                {
                    // In 16-bit mode both groups are joined. "0x1234" stays "0x1234", and "abc"
                    // becomes "0xABC".
                    hexValue_str = hexValue_str + hexValidated.Groups[3].Value;
                }
                hexValue_str = hexValue_str.ToUpper();
                //Ensure Even # of characters
                if (hexValue_str.Length == 1) {
                    // Only a one-digit result is padded. The three-digit 16-bit case passes
                    // through with an odd digit count.
                    hexValue_str = "0" + hexValue_str;
                }
                hexValue_str = "0x" + hexValue_str;
                return true;
            }
            else
            {
                MessageBox.Show("Invalid Entry. Please enter in the form of \"0x0e\", \"0xe\", \"0e\", or \"e\"");
                return false;
            }
        }

        private void WriteToStatusStrip(string ssText, StatusStripMessageType ssIndex)
        {
            // The StatusStripMessageType value is used directly as the item index, so the enum
            // values must match the order of the strip's items.
            ADIStatusStrip1.Items[(int)ssIndex].Text = ssText;
            return;
        }

        private void ClearStatusStripIndex(StatusStripMessageType ssIndex)
        {
            ADIStatusStrip1.Items[(int)ssIndex].Text = "";
            return;
        }

        private void ClearStatusStrip()
        {
            // Clears the first four items by position. The strip must have at least four items or
            // this throws.
            ADIStatusStrip1.Items[0].Text = "";
            ADIStatusStrip1.Items[1].Text = "";
            ADIStatusStrip1.Items[2].Text = "";
            ADIStatusStrip1.Items[3].Text = "";
            return;
        }

        /// <summary>
        /// Refreshes everything shown for the device's revision. In group address mode it only
        /// writes a group-mode notice to the status strip, since no single device answers. A 0xFF
        /// value means no device answered, and it changes nothing.
        /// </summary>
        private void UpdateDisplayedRevID(byte newRevID)
        {
            if (ActiveCommAddress == GroupCommAddress)
            {
                WriteToStatusStrip(Application.ProductName + " Group Address Mode", StatusStripMessageType.Hardware);
                return;
            }
            if (newRevID == 0xFF) //DEV ADDRESS NOT PRESENT
            {
                // Dont update status bar if the device does not exist
                return;
            }
            // The redraw and the full register read run only when the revision differs from the
            // one last displayed. displayedREVID is updated first, so repeated calls with the same
            // value skip this costly path.
            if (displayedREVID != newRevID)
            {
                displayedREVID = newRevID;
                RedrawRegMap(CommManager.RegisterSpace.Standard);
                buttonReadAll_Click(this, EventArgs.Empty);
            }
            
            // Stores the value in the cached register map, then tells each open standard-space
            // register map window to redisplay that one register.
            DUTRegMap.SetRegister(RevIDAddress, newRevID);

            registerMapForms?.Where(x => x.RegisterSpace == CommManager.RegisterSpace.Standard)
                .ToList()
                .ForEach(x => x.UpdateRegisterValue(RevIDAddress));

            blockDiagramForm?.SetAddrLabel(comboBoxActiveDeviceAddress.SelectedItem.ToString());
            WriteToStatusStrip($"{Application.ProductName}, RevID (0x{newRevID:X2})", StatusStripMessageType.Hardware);
            return;
        }

        /// <summary>
        /// Pushes freshly read device ID bytes into the cached register map. devIDs is matched to
        /// DevIDAddresses by position, so devIDs[i] is stored at DevIDAddresses[i]. Nothing happens
        /// in group address mode.
        /// </summary>
        private void UpdateDevID(List<byte> devIDs)
        {
            if (ActiveCommAddress == GroupCommAddress)
            {
                return;
            }

            for (int i = 0; i < devIDs.Count; i++)
            {
                byte devID = devIDs[i];
                // A 0xFF byte marks an absent device, and that entry is skipped so the cached
                // register keeps its earlier value.
                if (devID != 0xFF) //DEV ADDRESS NOT PRESENT
                {
                    DUTRegMap.SetRegister(DevIDAddresses[i], devID);
                    registerMapForms?.Where(x => x.RegisterSpace == CommManager.RegisterSpace.Standard)
                .ToList()
                .ForEach(x => x.UpdateRegisterValue(DevIDAddresses[i]));
                    
                }
            }

            return;
        }

        /// <summary>
        /// Reads the revision register of a given device and records it per address. It returns
        /// 0xFF for the group address, and also when the register map defines no revision register
        /// (RevIDAddress of −1).
        /// </summary>
        private byte ReadRevID(byte devAddr)
        {
            if (devAddr == GroupCommAddress)
            {
                return 0xFF;
            }

            byte revID;
            // Comm_ReadByteAndLog reads through ActiveCommAddress, so the active address is
            // switched to devAddr for this one read and then put back. Afterwards the rest of the
            // GUI still talks to the device it had selected.
            byte savedCommAddress = ActiveCommAddress;
            ActiveCommAddress = devAddr;
            if (RevIDAddress != -1)
            {
                Comm_ReadByteAndLog(CommManager.RegisterSpace.Standard, RevIDAddress, out revID);
            }
            else
            {
                revID = 0xFF;
            }
            ActiveCommAddress = savedCommAddress;

            // The per-address cache keeps only the latest revision read for each address.
            if (dict_I2C_ADDR_TO_REVID.ContainsKey(devAddr))
            {
                dict_I2C_ADDR_TO_REVID[devAddr] = revID;
            }
            else
            {
                dict_I2C_ADDR_TO_REVID.Add(devAddr, revID);
            }

            return revID;
        }

        /// <summary>
        /// Reads every device ID register of a device, skipping entries equal to 0xFF. It returns
        /// null for the group address or when device IDs are excluded; callers must handle null.
        /// </summary>
        private List<byte> ReadDevID(byte devAddr)
        {
            if (devAddr == GroupCommAddress)
            {
                return null; 
            }
            List<byte> devIDs = new List<byte>();
            if (DevIDsAreExcluded)
            {
                return null;
            }

            foreach (int address in DevIDAddresses)
            {
                if (address != 0xFF)
                {
                    // Here the device address is passed to the read directly, so the active
                    // address does not need to be swapped as in ReadRevID.
                    Comm_ReadByteAndLog(CommManager.RegisterSpace.Standard, address, out byte devID, devAddr);
                    // Unlike the revision cache, this appends. Each call adds its bytes to the
                    // list already held for the address.
                    if (dict_I2C_ADDR_TO_DEVID.ContainsKey(devAddr))
                    {
                        dict_I2C_ADDR_TO_DEVID[devAddr].Add(devID);
                    }
                    else
                    {
                        dict_I2C_ADDR_TO_DEVID.Add(devAddr, new List<byte> { devID });
                    }
                    devIDs.Add(devID);
                }
            }

            return devIDs;
        }

        private void ShowAI2GUI()
        {
            return;
        }

        /// <summary>
        /// Opens the AUDINT3 adapter window, creating it on first use and reusing it while it stays
        /// open.
        /// </summary>
        private void ShowAI3GUI()
        {
            if (AI3GUI == null)
            {
                AI3GUI = new AUDINT3Interface.MainForm(commManager.AUDINT3, AI3SupplyLimits, displayDefaultControlRegister: true);
                // Closing the window disposes it and clears the field, so the next call builds a
                // fresh form instead of touching a disposed one.
                AI3GUI.FormClosing += (object sender, FormClosingEventArgs e) =>
                {
                    AI3GUI.Dispose();
                    AI3GUI = null;
                };
            }

            if (AI3GUI.Visible)
            {
                // Bring the already existing GUI to focus
                AI3GUI.BringToFront();
            }
            else
            {
                // A hidden window takes the main form's start position and is shown modeless, so
                // the main form stays usable.
                AI3GUI.StartPosition = this.StartPosition;
                AI3GUI.Show();
            }

            return;
        }

        /// <summary>
        /// Same lifecycle as the AUDINT3 window, but bound to the AUDINT4 interface and its supply
        /// limits.
        /// </summary>
        private void ShowAI4GUI()
        {
            if (AI4GUI == null)
            {
                AI4GUI = new AUDINT4Interface.MainForm(commManager.AUDINT4, AI4SupplyLimits);
                AI4GUI.FormClosing += (object sender, FormClosingEventArgs e) =>
                {
                    AI4GUI.Dispose();
                    AI4GUI = null;
                };
            }

            if (AI4GUI.Visible)
            {
                // Bring the already existing GUI to focus
                AI4GUI.BringToFront();
            }
            else
            {
                AI4GUI.StartPosition = this.StartPosition;
                AI4GUI.Show();
            }

            return;
        }

        /// <summary>
        /// Splits an ordered write list into batches. Each batch carries the condition-register
        /// writes needed before it and the register writes themselves. A register may be writable
        /// only while certain bitfields hold an active value. Consecutive registers that need the
        /// same set of conditions share one batch. When the set changes, the new batch's condition
        /// list first applies newly needed conditions, then restores conditions no longer needed.
        /// conditionRestores returns the raw values for conditions still active at the end, in
        /// reverse order.
        /// </summary>
        private List<RegistersWithConditions> AddWriteConditions(RegisterSpace registerSpace, IEnumerable<(int address, byte value)> registerData, out List<(int, byte)> conditionRestores)
        {
            List<int> addresses = registerData.Select(x => x.address).ToList();
            List<CommAccessCondition> conditions = RegMaps[registerSpace].WriteRegisterConditions.GetConditions(addresses);
            Dictionary<string, (int, byte)> conditionedConditionBitfield = new Dictionary<string, (int, byte)>();
            Dictionary<string, (int, byte)> conditionBitfieldDefaults = new Dictionary<string, (int, byte)>();

            // Get raw register value from DUT
            foreach (CommAccessCondition condition in conditions)
            {
                RegMaps[registerSpace].BitFields.TryGetValue(condition.BitFieldName, out IBitField bitfield);
                var address = (ushort)((BitField)bitfield).RegisterAddress;
                var offset = ((BitField)bitfield).Offset;
                // Shift binds looser than subtraction, so this is ~((2^width − 1) << offset),
                // which clears the bitfield. Example: width 2 and offset 3 give ~0x18. With a raw
                // value of 0xFF and ActiveValue 1, the result is 0xE7 + 0x08 = 0xEF.
                var mask = ~((int)Math.Pow(2, ((BitField)bitfield).Width) - 1 << offset);

                Comm_ReadByteAndLog(registerSpace, address, out byte registerValue);
                // Two bytes are kept per condition: the register with the bitfield forced to its
                // active value, and the register as read.
                conditionedConditionBitfield[condition.BitFieldName] = (address, (byte)((registerValue & mask) + (condition.ActiveValue << offset)));
                conditionBitfieldDefaults[condition.BitFieldName] = (address, registerValue);
            }

            // The first batch starts with the conditions of the first address applied, so the
            // first loop pass never sees a change and never emits an empty leading batch.
            var activeConditions = RegMaps[registerSpace].WriteRegisterConditions.GetConditions(addresses.First());
            var registersWithConditions = new List<RegistersWithConditions>();
            List<(int register, byte value)> conditions_list = new List<(int register, byte value)>();

            foreach (var condition in activeConditions)
            {
                conditions_list.Add(conditionedConditionBitfield[condition.BitFieldName]);
            }

            List<(int register, byte value)> registerValueList = new List<(int register, byte value)>();
            foreach (var register in registerData)
            {
                var nextConditions = RegMaps[registerSpace].WriteRegisterConditions.GetConditions(register.address);
                var conditionsToApply = nextConditions.Where(x => !activeConditions.Contains(x)).ToList();
                var conditionsToReverse = activeConditions.Where(x => !nextConditions.Contains(x)).ToList();

                // A change in the needed condition set closes the current batch and starts a new
                // one.
                if (conditionsToApply.Count > 0 || conditionsToReverse.Count > 0)
                {
                    registersWithConditions.Add(new RegistersWithConditions(conditions_list, registerValueList));
                    registerValueList = new List<(int register, byte value)>();
                    conditions_list = new List<(int register, byte value)>();
                    foreach (var condition in conditionsToApply)
                    {
                        conditions_list.Add(conditionedConditionBitfield[condition.BitFieldName]);
                    }
                    foreach (var condition in conditionsToReverse)
                    {
                        conditions_list.Add(conditionBitfieldDefaults[condition.BitFieldName]);
                    }

                    activeConditions = nextConditions;
                }

                // The register being written may itself hold a condition bitfield. In that case
                // both cached bytes for that condition are updated to the new value, so later
                // apply and restore writes build on what was actually written. Only the first
                // condition bitfield found at that address is handled.
                if (conditionedConditionBitfield.Select(x => x.Value.Item1).Contains(register.address))
                {
                    var bfName = conditionedConditionBitfield.Where(x => x.Value.Item1 == register.address).First().Key;
                    RegMaps[registerSpace].BitFields.TryGetValue(bfName, out IBitField bitfield);
                    var offset = ((BitField)bitfield).Offset;
                    var mask = ~((int)Math.Pow(2, ((BitField)bitfield).Width) - 1 << offset);
                    var conditionValue = conditions.Where(x => x.BitFieldName == bfName).First().ActiveValue;


                    conditionedConditionBitfield[bfName] = (register.address, (byte)((register.value & mask) + (conditionValue << offset)));
                    conditionBitfieldDefaults[bfName] = (register.address, register.value);

                    // While that condition is active, the written value is sent with the bitfield
                    // forced to its active value, so the write cannot switch the condition off
                    // mid-batch. Example: writing 0x00 where width 1, offset 0 and ActiveValue 1
                    // sends 0x01.
                    if(activeConditions.Select(x => x.BitFieldName).Contains(bfName))
                    {
                        registerValueList.Add((register.address, conditionedConditionBitfield[bfName].Item2));
                        }
                        else
                        {
                            registerValueList.Add(register);
                    }
                }
                else
                {
                    registerValueList.Add(register);
                }
                // The final batch is added when the register with the last address in the list is
                // reached.
                if (register.address == addresses.Last())
                {
                    registersWithConditions.Add(new RegistersWithConditions(conditions_list, registerValueList));

                }
            }

            conditionRestores = new List<(int, byte)>();
            foreach (var condition in activeConditions)
            {
                conditionRestores.Add(conditionBitfieldDefaults[condition.BitFieldName]);
            }
            // Reversing makes the still-active conditions come back in the opposite order to how
            // they were applied.
            conditionRestores.Reverse();
            return registersWithConditions; 
        }

        /// <summary>
        /// Read counterpart of AddWriteConditions. It groups the addresses to read into batches
        /// with the condition writes each batch needs, and every register entry carries 0 as a
        /// placeholder value. Example: for addresses A and B needing condition X and C needing
        /// none, the result is batch one (X active, [A, B]) and batch two (X raw, [C]).
        /// conditionRestores ends up empty because X was already reversed.
        /// </summary>
        private List<RegistersWithConditions> AddReadConditions(RegisterSpace registerSpace, IEnumerable<int> addresses, out List<(int, byte)> conditionRestores)
        {
            Dictionary<string, (int, byte)> conditionedConditionBitfield = new Dictionary<string, (int, byte)>();
            Dictionary<string, (int, byte)> conditionBitfieldDefaults = new Dictionary<string, (int, byte)>();

            // Get raw register value from DUT
            foreach (var condition in RegMaps[registerSpace].ReadRegisterConditions.GetConditions(addresses))
            {
                RegMaps[registerSpace].BitFields.TryGetValue(condition.BitFieldName, out IBitField bitfield);
                var address = (ushort)((BitField)bitfield).RegisterAddress;
                var offset = ((BitField)bitfield).Offset;
                var mask = ~((int)Math.Pow(2, ((BitField)bitfield).Width) - 1 << offset);

                Comm_ReadByteAndLog(registerSpace, address, out byte registerValue);
                // Same mask arithmetic as in AddWriteConditions: the bitfield is cleared, then the
                // active value is shifted into place.
                conditionedConditionBitfield[condition.BitFieldName] = (address, (byte)((registerValue & mask) + (condition.ActiveValue << offset)));
                conditionBitfieldDefaults[condition.BitFieldName] = (address, registerValue);
            }

            var addressList = addresses.ToList();

            var currentConditions = RegMaps[registerSpace].ReadRegisterConditions.GetConditions(addressList.First());  // There will always need to be a condition set at the beginning of a readback operation

            var readRegisterMap = new List<RegistersWithConditions>();

            var registerConditions = RegMaps[registerSpace].ReadRegisterConditions.GetConditions(addressList.First());
            List<(int register, byte value)> conditionList = new List<(int register, byte value)>();

            foreach (var condition in registerConditions)
            {
                conditionList.Add((conditionedConditionBitfield[condition.BitFieldName].Item1, conditionedConditionBitfield[condition.BitFieldName].Item2));
            }
            int startIndex = 0;
            for (int i = 0; i < addressList.Count; i++)
            {
                var address = addressList[i];
                registerConditions = RegMaps[registerSpace].ReadRegisterConditions.GetConditions(address);
                var conditionsToApply = registerConditions.Where(x => !currentConditions.Contains(x)).ToList();
                var conditionsToReverse = currentConditions.Where(x => !registerConditions.Contains(x)).ToList();

                if (conditionsToApply.Count > 0 || conditionsToReverse.Count > 0)
                {
                    // currentConditions is kept as the set now in force. Conditions are added or
                    // removed here instead of being replaced.
                    currentConditions.AddRange(conditionsToApply);
                    currentConditions.RemoveAll(x =>conditionsToReverse.Contains(x));
                    List<(int register, byte value)> currentRegisterList = new List<(int register, byte value)>();
                    // Collects addresses from the start of the current run up to, but not
                    // including, the address that triggered the change. These become the registers
                    // of the batch being closed.
                    foreach (var currentAddress in addressList.Where(x => addressList.IndexOf(x) >= startIndex && addressList.IndexOf(x) < i) )
                    {
                        currentRegisterList.Add((currentAddress, 0));
                    }
                    startIndex = i;
                    readRegisterMap.Add(new RegistersWithConditions(conditionList, currentRegisterList));
                    conditionList = new List<(int register, byte value)>();
                    foreach (var condition in conditionsToApply)
                    {
                        conditionList.Add(conditionedConditionBitfield[condition.BitFieldName]);
                    }
                    foreach (var condition in conditionsToReverse)
                    {
                        conditionList.Add(conditionBitfieldDefaults[condition.BitFieldName]);
                    }
                }
                // On the final address the remaining run, including this address, forms the last
                // batch with whatever condition list is pending.
                if (i == addressList.Count - 1)
                {
                    List<(int register, byte value)> lastRegisterList = new List<(int register, byte value)>();
                    foreach (var currentAddress in addressList.Where(x => addressList.IndexOf(x) >= startIndex && addressList.IndexOf(x) <= i))
                    {
                        lastRegisterList.Add((currentAddress, 0));
                    }
                    readRegisterMap.Add(new RegistersWithConditions(conditionList, lastRegisterList));
                }
            }

            conditionRestores = new List<(int, byte)>();
            // The conditions still active at the end get their saved raw values back, in reverse
            // order.
            foreach (var condition in currentConditions)
            {
                conditionRestores.Add(conditionBitfieldDefaults[condition.BitFieldName]);
            }
            conditionRestores.Reverse();            
            return readRegisterMap;
        }

        /// <summary>
        /// Load-time setup. It shows the splash as a modal dialog unless the setting disables it,
        /// which blocks until the splash closes. It then shows the release notes menu item only
        /// when a notes file name is set, selects the first tab, and hides the device ID read menu
        /// item when device IDs are excluded. Finally it connects to the device.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            if (!Properties.Settings.Default.DisableSplash)
            {
                splashScreen.EnableTimer = true;
                splashScreen.ShowDialog(this);
            }

            if (ReleaseNotesFileName != null)
            {
                releaseNotesToolStripMenuItem.Visible = true;
            }

            ADITabControlMain.SelectedIndex = 0;

            readDevIDToolStripMenuItem.Visible = !DevIDsAreExcluded;

            DUT_Connect();

            return;
        }

        /// <summary>
        /// Once the form is shown, it loads a configuration file named in the launch arguments, if
        /// one was given as a rooted path.
        /// </summary>
        private void EVKitGUI_Shown(object sender, EventArgs e)
        {
            string[] args;
            int argumentPosition;
            if(ApplicationDeployment.IsNetworkDeployed)
            { 
                args = AppDomain.CurrentDomain.SetupInformation.ActivationArguments.ActivationData ?? new string[0];
                if (args.Length > 0)
                {
                    args[0] = args[0].Replace("file:///", "").Replace("%20", " ");
                }
                // Activation data has no program path in front, so the file is at index 0.
                argumentPosition = 0;
            }
            else
            {
                args = Environment.GetCommandLineArgs();
                // GetCommandLineArgs puts the executable path at index 0, so the file is at index
                // 1.
                argumentPosition = 1;
            }
            if (args.Length > argumentPosition && Path.IsPathRooted(args[argumentPosition]))
            {
                LoadConfigFile(args[argumentPosition]);
            }
        }

        #region CommManager events
        /// <summary>
        /// Reconnects when the comm manager reports that the attached boards changed. The event is
        /// ignored while the form is hidden.
        /// </summary>
        private void commManager_BoardsChanged(object sender, EventArgs e)
        {
            if (!Visible)
                return;

            // The event may arrive off the UI thread. Invoke runs DUT_Connect on the UI thread and
            // waits for it to finish.
            if (InvokeRequired)
            {
                Invoke((Action)DUT_Connect);
                return;
            }

            DUT_Connect();
        }
        #endregion

        #region Block Diagram Events

        /// <summary>
        /// Handles a bitfield edit from the block diagram. The edit is applied to the cached
        /// register map, and each register the bitfield spans is written to the device as its whole
        /// byte. Each such register is then refreshed in open register map windows for that space.
        /// </summary>
        private void BlockDiagramForm_BitFieldChanged(object sender, string name, int value, CommManager.RegisterSpace registerSpace)
        {
            var regMap = RegMaps[registerSpace];
            regMap.SetBitField(name, value);
            var addresses = regMap.BitFields[name].RegisterAddresses;

            foreach (var addr in addresses)
            {
                Comm_WriteByteAndLog(registerSpace, addr, regMap.Registers[addr].Value);
                registerMapForms?.Where(x => x.RegisterSpace == registerSpace)
                .ToList()
                .ForEach(x => x.UpdateRegisterValue(addr));
            }

            // Interrupt bitfields also refresh the interrupt status window.
            if (RegMaps[registerSpace].IRQBitFields.ContainsKey(name)) // Update the Interrupt status window to show interrupts
            {
                interruptStatusForm?.UpdatePanel();
            }

            return;
        }

        /// <summary>
        /// Answers a block diagram request for a bitfield's current value. It reads every register
        /// the bitfield spans from the device, last address first, and stores each in the register
        /// map. It refreshes matching register map windows, then returns the bitfield value
        /// recomputed from the map. It always returns true.
        /// </summary>
        private bool BlockDiagramForm_RequestBitFieldRead(object sender, string name, out int value, CommManager.RegisterSpace registerSpace)
        {
            // Enter test mode first if a factory-level bitfield is read
            IBitField bitfield = RegMaps[registerSpace].BitFields[name];
            // enteredTestMode is true only when this method itself entered test mode and entry
            // succeeded. Test mode is left below only in that case, so a test mode already active
            // stays on.
            bool enteredTestMode = false;
            if(bitfield.AudienceLevel == AudienceLevel.Factory && !DevAddr_to_TestMode[ActiveCommAddress])
            {
                EnterDeviceTestMode();
                enteredTestMode = DevAddr_to_TestMode[ActiveCommAddress];
            }
            foreach (var address in bitfield.RegisterAddresses.Reverse())
            {
                Comm_ReadByteAndLog(registerSpace, address, out byte regValue);
                RegMaps[registerSpace].SetRegister(address, regValue);

                 registerMapForms?.Where(x => x.RegisterSpace == registerSpace)
                .ToList()
                .ForEach(x => x.UpdateRegisterValue(address));

            }
            if (enteredTestMode)
            {
                ExitDeviceTestMode();
            }

            if (RegMaps[registerSpace].IRQBitFields.ContainsKey(name)) // Update the Interrupt status window to show interrupts
            {
                interruptStatusForm?.UpdatePanel();
            }

            value = (int)RegMaps[registerSpace].BitFields[name].Value;
            return true;
        }
        #endregion

        #region Block Diagram I2C group address mode
        /// <summary>
        /// Rebuilds the device address list from the valid addresses that currently answer,
        /// formatted as "0xNN". Group mode counts as enabled only when the group address itself is
        /// present. If the group address was active, the first listed device becomes active; for
        /// example, items "0x40" and "0x41" make 0x40 active. Otherwise the current address is
        /// reselected, and the block diagram label is updated in both cases.
        /// </summary>
        private void BlockDiagramForm_I2CGroupAddressEnableChanged(object sender, bool enableStatus)
        {
            comboBoxActiveDeviceAddress.Items.Clear();

            foreach (byte devAddr in ValidDUTAddresses)
            {
                if (commManager.DevicePresent(RegisterSpace.Standard, devAddr))
                {
                    comboBoxActiveDeviceAddress.Items.Add($"0x{devAddr:X2}");
                }
            }

            groupAddressModeEnabled = comboBoxActiveDeviceAddress.Items.Contains($"0x{GroupCommAddress:X2}");

            if (ActiveCommAddress == GroupCommAddress)
            {
                ActiveCommAddress = Convert.ToByte(comboBoxActiveDeviceAddress.Items[0].ToString().Replace("0x", ""), 16);
                comboBoxActiveDeviceAddress.SelectedIndex = 0;
                blockDiagramForm?.SetAddrLabel(comboBoxActiveDeviceAddress.SelectedItem.ToString());
                WriteToStatusStrip($"Active Device: 0x{ActiveCommAddress:X2}", StatusStripMessageType.Hardware);

                
            }
            else
            {
                comboBoxActiveDeviceAddress.SelectedItem = $"0x{ActiveCommAddress:X2}";
                blockDiagramForm?.SetAddrLabel(comboBoxActiveDeviceAddress.SelectedItem.ToString());
            }
        }
        #endregion

        /// <summary>
        /// The clock change only reaches the hardware when the AUDINT4 interface is active. For any
        /// other interface type it is ignored.
        /// </summary>
        private void BlockDiagramForm_MCLKChanged(object sender, double frequency)
        {
            if(commManager.ActiveInterfaceType == CommInterfaceType.AUDINT4)
            {
                commManager.AUDINT4.SetMclkFrequency(frequency, ref frequency);
            }
        }
    }
}
