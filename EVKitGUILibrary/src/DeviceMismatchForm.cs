using System.Collections.Generic;
using System.Windows.Forms;

namespace EVKitGUILibrary
{
    /// <summary>Asks which device of a configuration file to load into a device on the bus.</summary>
    public partial class DeviceMismatchForm : Form
    {
        private readonly List<byte> fileAddresses;

        /// <param name="busAddress">The device to configure; 255 (no board) means the active device.</param>
        /// <param name="fileAddresses">The device addresses of the file; EVKitGUI asks only for a file with several.</param>
        public DeviceMismatchForm(byte busAddress, List<byte> fileAddresses)
        {
            InitializeComponent();
            this.fileAddresses = fileAddresses;
            labelMessage.Text = (busAddress == 0xFF ? "The configuration file holds several devices."
                : string.Format("Device 0x{0:X2} is not in the configuration file.", busAddress))
                + "\r\nChoose the device of the file to load, or Skip.";
            fileAddresses.ForEach(x => comboBoxAddresses.Items.Add("0x" + x.ToString("X2")));
            comboBoxAddresses.SelectedIndex = 0;
        }

        /// <summary>The file's device address chosen by the user.</summary>
        public int SelectedAddress => fileAddresses[comboBoxAddresses.SelectedIndex];
    }
}
