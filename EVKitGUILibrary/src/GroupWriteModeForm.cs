using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EVKitGUILibrary
{
    /// <summary>
    /// Chooses the devices of the write group and turns group write mode on or off. The device list
    /// is locked while the mode is on, so the group only changes with the bus.
    /// </summary>
    public partial class GroupWriteModeForm : Form
    {
        public GroupWriteModeForm()
        {
            InitializeComponent();
        }

        /// <summary>Raised when group write mode is turned on or off, or its group changes while it is on.</summary>
        public event EventHandler GroupModeStatusChanged;

        public bool GroupModeEnabled => checkBoxGroupMode.Checked;

        /// <summary>The addresses of the checked devices.</summary>
        public List<byte> GroupAddresses => checkedListBoxDevices.CheckedItems.Cast<string>()
            .Select(x => Convert.ToByte(x.Substring(2), 16)).ToList();

        /// <summary>
        /// Lists the devices on the bus. Devices of the group that are still on the bus stay
        /// checked; with no such device the active one is checked.
        /// </summary>
        public void SetAddresses(List<byte> addresses, byte activeAddress)
        {
            List<byte> group = GroupAddresses;
            bool keepGroup = addresses.Any(group.Contains);
            checkedListBoxDevices.Items.Clear();
            foreach (byte address in addresses)
            {
                checkedListBoxDevices.Items.Add("0x" + address.ToString("X2"), keepGroup ? group.Contains(address) : address == activeAddress);
            }
            if (GroupModeEnabled && !group.SequenceEqual(GroupAddresses))
                GroupModeStatusChanged?.Invoke(this, EventArgs.Empty);
        }

        private void checkBoxGroupMode_CheckedChanged(object sender, EventArgs e)
        {
            checkedListBoxDevices.Enabled = !checkBoxGroupMode.Checked;
            GroupModeStatusChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
