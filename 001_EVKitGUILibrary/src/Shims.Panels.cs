// Compile-only shim (skeleton branch). Replaced by the real code; never lands.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommManager;
namespace EVKitGUILibrary
{
    public class StatusForm : Form
    {
        public event BitFieldChangedEventHandler BitFieldChanged;
        public event BitFieldsChangedEventHandler BitFieldsChanged;
        public event RequestBitFieldReadEventHandler RequestBitFieldRead;
        public event RequestBitFieldsReadEventHandler RequestBitFieldsRead;
        public virtual void UpdatePanel() => throw null;
        public virtual void SetReadEnable(bool enable) => throw null;
    }
    public class InterruptRawStateFlagEnClrForm : StatusForm
    {
        public InterruptRawStateFlagEnClrForm(Dictionary<string, string> irqBitFields) => throw null;
    }
    public class RegisterMapForm : Form
    {
        public RegisterMapForm(RegisterSpace registerSpace, List<int> addressRange) => throw null;
        public RegisterSpace RegisterSpace => throw null;
        public bool SearchBarVisible { get; set; }
        public bool TestMode { get; set; }
        public event EventHandler<RegisterChangedEventArgs> RegisterChanged;
        public void UpdateRegisterValue(int address) => throw null;
        public void UpdateRegisterValues(List<int> addresses = null) => throw null;
        public void RedrawRegMap() => throw null;
    }
}
