using System.Collections.Generic;
using System.Windows.Forms;
using CommManager;

namespace EVKitGUILibrary
{
    /// <summary>
    /// Base of the status panels hosted beside the block diagram. A panel never touches the device
    /// itself: it asks for writes and reads through its events, and EVKitGUI updates the map and the
    /// device. (The interrupt panel's Clr zeroes the write-only CLR fields in the map before its write.)
    /// </summary>
    public class StatusForm : Form
    {
        #region Events

        /// <summary>Raised when the user changes one bit field.</summary>
        public event BitFieldChangedEventHandler BitFieldChanged;
        /// <summary>Raised when the user changes several bit fields at once (one batch write).</summary>
        public event BitFieldsChangedEventHandler BitFieldsChanged;
        /// <summary>Raised to read one bit field from the device into the map.</summary>
        public event RequestBitFieldReadEventHandler RequestBitFieldRead;
        /// <summary>Raised to read several bit fields from the device into the map (one batch read).</summary>
        public event RequestBitFieldsReadEventHandler RequestBitFieldsRead;

        protected void RaiseBitFieldChanged(string name, int value)
        {
            BitFieldChanged?.Invoke(this, name, value, RegisterSpace.DUT);
        }

        protected void RaiseBitFieldsChanged(List<BitFieldNameValuePair> bitFields)
        {
            BitFieldsChanged?.Invoke(this, bitFields, RegisterSpace.DUT);
        }

        protected void RaiseRequestBitFieldsRead(List<string> names)
        {
            RequestBitFieldsRead?.Invoke(this, names, out _, RegisterSpace.DUT);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Shows the register map's current values. Derived panels fill their controls from the
        /// map and then call the base, which repaints the panel.
        /// </summary>
        public virtual void UpdatePanel()
        {
            Refresh();
        }

        /// <summary>
        /// Enables or disables the panel's device reads (off in group address mode). The base
        /// panel has no read controls.
        /// </summary>
        public virtual void SetReadEnable(bool enable)
        {
        }

        #endregion
    }
}
