// Compile-only shim (skeleton branch). Replaced by the real code; never lands.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommManager;
using LookAndFeel;
namespace EVKitGUILibrary
{
    public class BlockForm : Form
    {
        protected Dictionary<string, Control> controls_Dict;
        protected void parseFormForControls() => throw null;
        protected void RegisterControlEvents() => throw null;
        protected virtual bool checkBitFieldHasRestrictions(string bfName, string restrictionBitFieldName) => throw null;
        protected virtual bool customUpdateControl(string bfName, int value) => throw null;
        protected virtual bool customEventHandler(object sender, string bfName, out int value) => throw null;
        protected virtual void handleControlDependencies(string bfName, long data) => throw null;
        protected void RaiseBitFieldChanged(string bfName, int value, RegisterSpace registerSpace = RegisterSpace.None) => throw null;
        protected bool RaiseRequestBitFieldRead(string bfName, out int value, RegisterSpace registerSpace) => throw null;
        protected void updateADIComboBox_MaxValue_ClearSel(ADIComboBox comboBox, int value, int maxValue) => throw null;
        protected void updateMaximCombobBox_MaxValue_DuplicateIndex(ADIComboBox comboBox, int value, int maxValue, int duplicateIndex) => throw null;
        protected void updateMaximTrackBarInv_MaxValue_ClearSel(ADIHTrackBar trackBar, int value, int maxValue) => throw null;
        protected void AddCustomControl(Control control, Action action) => throw null;
        public void UpdateBitField(string bfName, RegisterSpace registerSpace) => throw null;
    }
    public class BlockDiagramForm : Form
    {
        public event BitFieldChangedEventHandler BitFieldChanged;
        public event RequestBitFieldReadEventHandler RequestBitFieldRead;
        public event I2CGroupAddressEnableChangedEventHandler I2CGroupAddressEnableChanged;
        public event MCLKChangedEventHandler MCLKChanged;
        public byte DisplayedRevID { get; set; }
        public bool TestMode { get; set; }
        protected Dictionary<string, BlockForm> dict_FormName_to_FormObject;
        protected void StoreBlockForms(List<BlockForm> blockForms) => throw null;
        public virtual void SetAddrLabel(string addrLabel) => throw null;
        public virtual void UpdateBlockImage_DevConnected(bool devConnected) => throw null;
        protected virtual void pictureBoxDiag_Click(object sender, EventArgs e) => throw null;
        protected virtual void pictureBoxToggle_Click(object sender, EventArgs e) => throw null;
        protected virtual void updateOtherDialogs(object sender, string bfName, int value, RegisterSpace registerSpace) => throw null;
        protected virtual void updateBlockImageFromBFC(string bfName) => throw null;
        protected virtual void updateBlockImage(string bfName, int value) => throw null;
        protected virtual void updateBlockImagesFromBFC() => throw null;
        public void UpdateMCLK(double frequency) => throw null;
        public void UpdateBitField(string bfName) => throw null;
        public void UpdateBitFields(List<string> bfNames, RegisterSpace registerSpace) => throw null;
        public void UpdateAllBitFields() => throw null;
    }
}
