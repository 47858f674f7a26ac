using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommManager;
using RegisterMapTypes;

namespace EVKitGUILibrary
{
    /// <summary>
    /// Base of a device's block diagram. It keeps one dialog per block, opens the dialog a
    /// clicked block names, passes the dialogs' writes and reads on to EVKitGUI through its
    /// events, and keeps the block images and the open dialogs in step with the register map.
    /// A derived diagram draws the blocks and overrides the image update methods.
    /// </summary>
    public class BlockDiagramForm : Form
    {
        #region VARIABLES

        /// <summary>
        /// Raised for each bit field written from the diagram or one of its dialogs.
        /// </summary>
        public event BitFieldChangedEventHandler BitFieldChanged;

        /// <summary>
        /// Raised for each bit field read from the device for one of the dialogs.
        /// </summary>
        public event RequestBitFieldReadEventHandler RequestBitFieldRead;

        /// <summary>
        /// For a diagram with a control that turns I2C group address mode on or off.
        /// </summary>
        public event I2CGroupAddressEnableChangedEventHandler I2CGroupAddressEnableChanged;

        /// <summary>
        /// For a diagram with a control that changes the MCLK frequency.
        /// </summary>
        public event MCLKChangedEventHandler MCLKChanged;

        /// <summary>
        /// Block dialogs keyed by form name, the name a block's Tag gives.
        /// </summary>
        protected Dictionary<string, BlockForm> dict_FormName_to_FormObject = new Dictionary<string, BlockForm>();

        /// <summary>
        /// RevID of the register description shown.
        /// </summary>
        public byte DisplayedRevID { get; set; }

        /// <summary>
        /// Last MCLK frequency reported by the interface, for a diagram that shows it.
        /// </summary>
        protected double MCLKFrequency { get; private set; }

        /// <summary>
        /// GUI test mode, set by EVKitGUI. The dialogs show the same controls in both modes: none of
        /// them binds a bit field of a test register.
        /// </summary>
        public bool TestMode { get; set; }

        #endregion


        #region INITIALIZATION

        /// <summary>
        /// Stores the block dialogs by form name and routes their writes and reads through this
        /// diagram.
        /// </summary>
        /// <param name="blockForms">Dialogs of the blocks.</param>
        protected void StoreBlockForms(List<BlockForm> blockForms)
        {
            foreach (BlockForm blockForm in blockForms)
            {
                dict_FormName_to_FormObject.Add(blockForm.Name, blockForm);
                blockForm.BitFieldChanged += blockForm_BitFieldChanged;
                blockForm.RequestBitFieldRead += blockForm_RequestBitFieldRead;
            }
        }

        #endregion


        #region MAIN FUNCTIONS

        /// <summary>
        /// Shows the address of the active device. The base diagram has no address label.
        /// </summary>
        /// <param name="addrLabel">String to be displayed.</param>
        public virtual void SetAddrLabel(string addrLabel)
        {
        }

        /// <summary>
        /// Keeps the MCLK frequency read from the interface.
        /// </summary>
        /// <param name="frequency">MCLK frequency.</param>
        public void UpdateMCLK(double frequency)
        {
            MCLKFrequency = frequency;
        }

        /// <summary>
        /// Refreshes the block image and the open dialogs for a bit field of the DUT map.
        /// </summary>
        /// <param name="bfName">Name of the bit field.</param>
        public void UpdateBitField(string bfName)
        {
            UpdateBitFields(new List<string> { bfName }, RegisterSpace.DUT);
        }

        /// <summary>
        /// Refreshes the block images and the open dialogs for bit fields. Blocks and dialogs
        /// show DUT bit fields only; a dialog not open is refreshed when it is shown.
        /// </summary>
        /// <param name="bfNames">Names of the bit fields.</param>
        /// <param name="registerSpace">Register space of the bit fields.</param>
        public void UpdateBitFields(List<string> bfNames, RegisterSpace registerSpace)
        {
            if (registerSpace != RegisterSpace.DUT)
                return;

            foreach (string bfName in bfNames)
            {
                updateBlockImageFromBFC(bfName);
                foreach (BlockForm blockForm in dict_FormName_to_FormObject.Values)
                {
                    if (blockForm.Visible)
                        blockForm.UpdateBitField(bfName, registerSpace);
                }
            }
        }

        /// <summary>
        /// Refreshes every block image and every open dialog from the register map.
        /// </summary>
        public void UpdateAllBitFields()
        {
            updateBlockImagesFromBFC();
            foreach (BlockForm blockForm in dict_FormName_to_FormObject.Values)
            {
                if (blockForm.Visible)
                    blockForm.UpdateAllBitFields();
            }
        }

        #endregion


        #region EVENT HANDLERS

        /// <summary>
        /// Opens the dialog named by the clicked block's Tag, owned by the main window, or brings
        /// it to the front when it is open already.
        /// </summary>
        /// <param name="sender">Picture Box that was clicked.</param>
        /// <param name="e">EventArgs.</param>
        protected virtual void pictureBoxDiag_Click(object sender, EventArgs e)
        {
            if (!((sender as Control)?.Tag is string formName) || !dict_FormName_to_FormObject.TryGetValue(formName, out BlockForm blockForm))
                return;

            if (blockForm.Visible)
            {
                if (blockForm.WindowState == FormWindowState.Minimized)
                    blockForm.WindowState = FormWindowState.Normal;
                blockForm.BringToFront();
                return;
            }

            blockForm.UpdateAllBitFields();
            blockForm.Show(this.TopLevelControl);
        }

        /// <summary>
        /// Toggles the enable bit field that the clicked block's Tag names.
        /// </summary>
        /// <param name="sender">Picture Box that was clicked.</param>
        /// <param name="e">EventArgs.</param>
        protected virtual void pictureBoxToggle_Click(object sender, EventArgs e)
        {
            if (!((sender as Control)?.Tag is string bfName) || EVKitGUI.DUTRegMap == null ||
                !EVKitGUI.DUTRegMap.BitFields.TryGetValue(bfName, out IBitField bitField))
                return;

            BitFieldChanged?.Invoke(this, bfName, bitField.Value == 0 ? 1 : 0, RegisterSpace.DUT);
            UpdateBitField(bfName);
        }

        private void blockForm_BitFieldChanged(object sender, string name, int value, RegisterSpace registerSpace)
        {
            BitFieldChanged?.Invoke(this, name, value, registerSpace);
            updateBlockImage(name, value);
            updateOtherDialogs(sender, name, value, registerSpace);
        }

        private bool blockForm_RequestBitFieldRead(object sender, string name, out int value, RegisterSpace registerSpace)
        {
            value = 0;
            if (RequestBitFieldRead == null || !RequestBitFieldRead(this, name, out value, registerSpace))
                return false;

            updateBlockImage(name, value);
            updateOtherDialogs(sender, name, value, registerSpace);
            return true;
        }

        /// <summary>
        /// Refreshes the other open dialogs after a dialog wrote or read a bit field.
        /// </summary>
        /// <param name="sender">Dialog that wrote or read the bit field.</param>
        /// <param name="bfName">Name of the bit field.</param>
        /// <param name="value">Value of the bit field.</param>
        /// <param name="registerSpace">Register space of the bit field.</param>
        protected virtual void updateOtherDialogs(object sender, string bfName, int value, RegisterSpace registerSpace)
        {
            foreach (BlockForm blockForm in dict_FormName_to_FormObject.Values)
            {
                if (blockForm != sender && blockForm.Visible)
                    blockForm.UpdateBitField(bfName, registerSpace);
            }
        }

        #endregion


        #region UI UPDATE FUNCTIONS

        /// <summary>
        /// Updates the block images for the connection to the evkit. The base diagram has no
        /// images.
        /// </summary>
        /// <param name="devConnected">Whether a device is connected.</param>
        public virtual void UpdateBlockImage_DevConnected(bool devConnected)
        {
        }

        /// <summary>
        /// Updates the block image of a bit field from the register map. The base diagram has no
        /// images.
        /// </summary>
        /// <param name="bfName">Name of the bit field.</param>
        protected virtual void updateBlockImageFromBFC(string bfName)
        {
        }

        /// <summary>
        /// Updates the block image of a bit field from the given value. The base diagram has no
        /// images.
        /// </summary>
        /// <param name="bfName">Name of the bit field.</param>
        /// <param name="value">Value of the bit field.</param>
        protected virtual void updateBlockImage(string bfName, int value)
        {
        }

        /// <summary>
        /// Updates every block image from the register map. The base diagram has no images.
        /// </summary>
        protected virtual void updateBlockImagesFromBFC()
        {
        }

        #endregion
    }
}
