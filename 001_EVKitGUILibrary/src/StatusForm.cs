using System.Collections.Generic;
using System.Windows.Forms;
using CommManager;

namespace EVKitGUILibrary
{
    /// <summary>
    /// Base of the status panels hosted beside the block diagram. A panel never touches the device
    /// or the register map itself: it asks for writes and reads through its events, and EVKitGUI
    /// updates the map and the device.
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

        protected void RaiseBitFieldChanged(string name, int value, RegisterSpace registerSpace = RegisterSpace.DUT)
        {
            BitFieldChanged?.Invoke(this, name, value, registerSpace);
        }

        protected void RaiseBitFieldsChanged(List<BitFieldNameValuePair> bitFields, RegisterSpace registerSpace = RegisterSpace.DUT)
        {
            BitFieldsChanged?.Invoke(this, bitFields, registerSpace);
        }

        /// <summary>Returns false when no handler is attached; value is then 0.</summary>
        protected bool RaiseRequestBitFieldRead(string name, out int value, RegisterSpace registerSpace = RegisterSpace.DUT)
        {
            value = 0;
            return RequestBitFieldRead != null && RequestBitFieldRead(this, name, out value, registerSpace);
        }

        /// <summary>Returns false when no handler is attached; values is then empty.</summary>
        protected bool RaiseRequestBitFieldsRead(List<string> names, out List<BitFieldNameValuePair> values, RegisterSpace registerSpace = RegisterSpace.DUT)
        {
            values = new List<BitFieldNameValuePair>();
            return RequestBitFieldsRead != null && RequestBitFieldsRead(this, names, out values, registerSpace);
        }

        #endregion

        #region Public Methods

        /// <summary>False while reads are disabled (group address mode).</summary>
        protected bool ReadEnabled { get; private set; } = true;

        /// <summary>
        /// Shows the register map's current values. Derived panels fill their controls from the
        /// map and then call the base, which repaints the panel.
        /// </summary>
        public virtual void UpdatePanel()
        {
            Refresh();
        }

        /// <summary>
        /// Enables or disables the panel's device reads. Derived panels call the base and then
        /// enable or disable their read controls.
        /// </summary>
        public virtual void SetReadEnable(bool enable)
        {
            ReadEnabled = enable;
        }

        #endregion
    }
}
