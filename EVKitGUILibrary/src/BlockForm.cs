using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommManager;
using LookAndFeel;
using RegisterMapTypes;

namespace EVKitGUILibrary
{
    /// <summary>
    /// Base of every block dialog. Each control whose Tag names a bit field shows that field's
    /// value from the register map and turns what the user changes into a bit field write, which
    /// the block diagram that stored the dialog passes on. Radio buttons sharing a Tag stand for
    /// the value given by the digits that end their names; combo boxes for the selected index;
    /// check boxes and toggle buttons for 0/1; a button reads its field. Track bars and text boxes
    /// are shown and written by the derived dialog's custom hooks, which can change any of this.
    /// </summary>
    public class BlockForm : Form
    {
        #region VARIABLES

        /// <summary>
        /// Bit field name to the control that shows it; for a radio group, its first button.
        /// </summary>
        protected Dictionary<string, Control> controls_Dict = new Dictionary<string, Control>();

        // Every control bound to a bit field, each radio button on its own.
        private readonly List<Control> boundControls = new List<Control>();
        // Controls disabled by a restriction; only these are enabled again when it is lifted.
        private readonly HashSet<Control> lockedControls = new HashSet<Control>();
        // Set while controls are set from the register map, so that is not taken as a user's edit.
        private bool updatingControls;

        /// <summary>
        /// Raised for each bit field this dialog writes; the block diagram passes it on.
        /// </summary>
        internal event BitFieldChangedEventHandler BitFieldChanged;

        /// <summary>
        /// Raised for each bit field this dialog reads from the device.
        /// </summary>
        internal event RequestBitFieldReadEventHandler RequestBitFieldRead;

        #endregion


        #region INITIALIZATION

        /// <summary>
        /// Constructor for BlockForm. The dialog is a fixed-size tool window that is hidden, not
        /// closed, so the block diagram can show it again.
        /// </summary>
        public BlockForm()
        {
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
        }

        /// <summary>
        /// Finds every control, at any depth, whose Tag names a bit field. Containers are searched
        /// but not bound: a Tag on a group box names no value it can show.
        /// </summary>
        protected void parseFormForControls()
        {
            controls_Dict.Clear();
            boundControls.Clear();
            parseControls(this.Controls);
        }

        private void parseControls(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                if (control.Tag is string bfName && bfName != "" &&
                    (control is ButtonBase || control is ComboBox || control is TrackBar || control is TextBoxBase))
                {
                    boundControls.Add(control);
                    if (!controls_Dict.ContainsKey(bfName))
                        controls_Dict.Add(bfName, control);
                }
                parseControls(control.Controls);
            }
        }

        /// <summary>
        /// Hooks the user's edits of every bound control. Call after parseFormForControls.
        /// </summary>
        protected void RegisterControlEvents()
        {
            foreach (Control control in boundControls)
            {
                hookUserEdit(control, control_UserEdit);
            }
        }

        /// <summary>
        /// Runs the action when the user changes a control that has no bit field Tag.
        /// </summary>
        /// <param name="control">Control without a bit field Tag.</param>
        /// <param name="action">Action run on each change made by the user.</param>
        protected void AddCustomControl(Control control, Action action)
        {
            hookUserEdit(control, (sender, e) =>
            {
                if (!updatingControls)
                    action();
            });
        }

        // The events below are raised by the user's edits; programmatic changes are screened out
        // by updatingControls (combo boxes: SelectionChangeCommitted is raised only by the user).
        private static void hookUserEdit(Control control, EventHandler handler)
        {
            switch (control)
            {
                case RadioButton radioButton:
                    radioButton.CheckedChanged += handler;
                    break;

                case CheckBox checkBox:
                    checkBox.CheckedChanged += handler;
                    break;

                case ComboBox comboBox:
                    comboBox.SelectionChangeCommitted += handler;
                    break;

                case TrackBar trackBar:
                    trackBar.ValueChanged += handler;
                    break;

                case TextBoxBase textBox:
                    // Enter, or leaving the box after the user changed its text, is an edit. The
                    // user's change flag is cleared first, so leaving after Enter writes nothing.
                    EventHandler edit = (sender, e) => { textBox.Modified = false; handler(sender, e); };
                    textBox.Leave += (sender, e) => { if (textBox.Modified) edit(sender, e); };
                    textBox.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Enter) edit(sender, e); };
                    break;

                case ButtonBase button:
                    button.Click += handler;
                    break;
            }
        }

        #endregion


        #region CUSTOMIZATION HOOKS

        /// <summary>
        /// Whether the control of a bit field is locked by a restricting bit field. Every field is
        /// restricted by each restriction unless a dialog narrows this.
        /// </summary>
        /// <param name="bfName">Name of the bit field of the control.</param>
        /// <param name="restrictionBitFieldName">Name of the restricting bit field.</param>
        /// <returns>True if the restriction applies to the bit field.</returns>
        protected virtual bool checkBitFieldHasRestrictions(string bfName, string restrictionBitFieldName)
        {
            return true;
        }

        /// <summary>
        /// Lets a dialog show a bit field value its own way.
        /// </summary>
        /// <param name="bfName">Name of the bit field.</param>
        /// <param name="value">Value of the bit field in the register map.</param>
        /// <returns>True if the dialog set its controls; false for the default update.</returns>
        protected virtual bool customUpdateControl(string bfName, int value)
        {
            return false;
        }

        /// <summary>
        /// Lets a dialog handle a user's edit its own way, raising any bit field change itself.
        /// </summary>
        /// <param name="sender">Control the user changed.</param>
        /// <param name="bfName">Name of the bit field of the control.</param>
        /// <param name="value">Value written or read, when handled.</param>
        /// <returns>True if the dialog handled the edit; false for the default write.</returns>
        protected virtual bool customEventHandler(object sender, string bfName, out int value)
        {
            value = 0;
            return false;
        }

        /// <summary>
        /// Called after a bit field is shown or written, for controls that depend on its value.
        /// The base dialog has no dependencies.
        /// </summary>
        /// <param name="bfName">Name of the bit field.</param>
        /// <param name="data">Value of the bit field.</param>
        protected virtual void handleControlDependencies(string bfName, long data)
        {
        }

        #endregion


        #region BIT FIELD EVENTS

        /// <summary>
        /// Writes a bit field through the block diagram, then updates the controls that depend
        /// on it.
        /// </summary>
        /// <param name="bfName">Name of the bit field.</param>
        /// <param name="value">New value of the bit field.</param>
        /// <param name="registerSpace">Register space of the bit field; None is the DUT map.</param>
        protected void RaiseBitFieldChanged(string bfName, int value, RegisterSpace registerSpace = RegisterSpace.None)
        {
            BitFieldChanged?.Invoke(this, bfName, value, registerSpace);
            runUpdating(() => handleControlDependencies(bfName, value));
            lockRestrictedControls();
        }

        /// <summary>
        /// Reads a bit field from the device through the block diagram.
        /// </summary>
        /// <param name="bfName">Name of the bit field.</param>
        /// <param name="value">Value read.</param>
        /// <param name="registerSpace">Register space of the bit field.</param>
        /// <returns>True if the read was done.</returns>
        protected bool RaiseRequestBitFieldRead(string bfName, out int value, RegisterSpace registerSpace)
        {
            value = 0;
            return RequestBitFieldRead != null && RequestBitFieldRead(this, bfName, out value, registerSpace);
        }

        private void control_UserEdit(object sender, EventArgs e)
        {
            Control control = (Control)sender;
            // Of a radio group only the button being checked stands for the new value.
            if (updatingControls || (control is RadioButton radio && !radio.Checked))
                return;

            string bfName = (string)control.Tag;
            if (customEventHandler(sender, bfName, out int value))
                return;

            switch (control)
            {
                case RadioButton radioButton:
                    int? nameValue = getNameValue(radioButton.Name);
                    if (nameValue == null)
                        return;
                    value = nameValue.Value;
                    break;

                case CheckBox checkBox:
                    value = checkBox.Checked ? 1 : 0;
                    break;

                case ComboBox comboBox:
                    value = comboBox.SelectedIndex;
                    if (value < 0)
                        return;
                    break;

                case ButtonBase _:
                    // A button reads its bit field and shows the value read.
                    RaiseRequestBitFieldRead(bfName, out value, RegisterSpace.DUT);
                    UpdateBitField(bfName, RegisterSpace.DUT);
                    return;

                default:
                    return;
            }

            RaiseBitFieldChanged(bfName, value);
        }

        // The value a radio button stands for: the digits that end its name, e.g. 3 for
        // ADIRadioButtonDRV3; null when the name ends in no digit.
        private static int? getNameValue(string name)
        {
            int start = name.Length;
            while (start > 0 && char.IsDigit(name[start - 1]))
                start--;

            return start < name.Length ? int.Parse(name.Substring(start)) : (int?)null;
        }

        /// <summary>
        /// Hides rather than closes the dialog when the user closes it, so it can be shown again.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
            base.OnFormClosing(e);
        }

        #endregion


        #region UI UPDATE FUNCTIONS

        /// <summary>
        /// Sets the controls of a bit field from the register map. A restricting bit field
        /// refreshes the whole dialog, because it locks or frees its controls.
        /// </summary>
        /// <param name="bfName">Name of the bit field.</param>
        /// <param name="registerSpace">Register space of the bit field; GENERIC, None and
        /// ActiveRegMap are the DUT map.</param>
        public void UpdateBitField(string bfName, RegisterSpace registerSpace)
        {
            if (EVKitGUI.DUTRegMap?.Restrictions?.ContainsKey(bfName) == true)
            {
                UpdateAllBitFields();
            }
            else if (controls_Dict.ContainsKey(bfName) && EVKitGUI.RegMaps.TryGetValue(registerSpace, out RegMap regMap))
            {
                updateControls(bfName, regMap);
                lockRestrictedControls();
            }
        }

        /// <summary>
        /// Sets every bound control from the DUT register map, then locks the restricted ones.
        /// </summary>
        internal void UpdateAllBitFields()
        {
            RegMap regMap = EVKitGUI.DUTRegMap;
            if (regMap == null)
                return;

            // Controls are freed first, so the dependencies set below decide their state.
            foreach (Control control in lockedControls)
                control.Enabled = true;
            lockedControls.Clear();

            foreach (string bfName in controls_Dict.Keys)
                updateControls(bfName, regMap);

            lockRestrictedControls();
        }

        private void updateControls(string bfName, RegMap regMap)
        {
            if (!regMap.BitFields.TryGetValue(bfName, out IBitField bitField))
                return;

            int value = (int)bitField.Value;
            runUpdating(() =>
            {
                if (!customUpdateControl(bfName, value))
                {
                    foreach (Control control in boundControls.Where(x => (string)x.Tag == bfName))
                        showValue(control, value);
                }
                handleControlDependencies(bfName, value);
            });
        }

        private void showValue(Control control, int value)
        {
            switch (control)
            {
                case RadioButton radioButton:
                    radioButton.Checked = getNameValue(radioButton.Name) == value;
                    break;

                case CheckBox checkBox:
                    checkBox.Checked = value != 0;
                    break;

                case ADIComboBox comboBox:
                    updateADIComboBox_MaxValue_ClearSel(comboBox, value, comboBox.Items.Count - 1);
                    break;
            }
        }

        // Runs an update of controls without its changes being taken as the user's edits.
        private void runUpdating(Action update)
        {
            bool updating = updatingControls;
            updatingControls = true;
            try
            {
                update();
            }
            finally
            {
                updatingControls = updating;
            }
        }

        // Disables each control whose bit field is restricted by a restricting bit field that
        // holds its locking value (EVKitGUI.DUTRegMap.Restrictions, e.g. EN = 1). Buttons only
        // read, so they stay usable.
        private void lockRestrictedControls()
        {
            RegMap regMap = EVKitGUI.DUTRegMap;
            if (regMap?.Restrictions == null)
                return;

            foreach (Control control in boundControls.Where(x => !(x is Button)))
            {
                string bfName = (string)control.Tag;
                if (regMap.Restrictions.Any(x => checkBitFieldHasRestrictions(bfName, x.Key) &&
                    regMap.BitFields.TryGetValue(x.Key, out IBitField restriction) && restriction.Value == x.Value))
                {
                    control.Enabled = false;
                    lockedControls.Add(control);
                }
            }
        }

        #endregion


        #region CONTROL HELPERS

        /// <summary>
        /// Selects the item of a value, or clears the selection when the value is above maxValue
        /// or has no item.
        /// </summary>
        /// <param name="comboBox">Combo box whose item index is the bit field value.</param>
        /// <param name="value">Bit field value.</param>
        /// <param name="maxValue">Highest value that has an item.</param>
        protected void updateADIComboBox_MaxValue_ClearSel(ADIComboBox comboBox, int value, int maxValue)
        {
            comboBox.SetSelectedIndex((value >= 0 && value <= maxValue && value < comboBox.Items.Count) ? value : -1);
        }

        /// <summary>
        /// Selects the item of a value; every value above maxValue duplicates the setting of one
        /// item (e.g. codes above 100 all mean 150°C), so they select duplicateIndex.
        /// </summary>
        /// <param name="comboBox">Combo box whose item index is the bit field value.</param>
        /// <param name="value">Bit field value.</param>
        /// <param name="maxValue">Highest value that has its own item.</param>
        /// <param name="duplicateIndex">Item selected for the values above maxValue.</param>
        protected void updateMaximComboBox_MaxValue_DuplicateIndex(ADIComboBox comboBox, int value, int maxValue, int duplicateIndex)
        {
            comboBox.SetSelectedIndex(value <= maxValue ? value : duplicateIndex);
        }

        /// <summary>
        /// Sets an inverted track bar, whose right end (Maximum) is value 0. A value above
        /// maxValue, or one the bar has no position for, parks it at Minimum.
        /// </summary>
        /// <param name="trackBar">Track bar showing the bit field.</param>
        /// <param name="value">Bit field value.</param>
        /// <param name="maxValue">Highest valid bit field value.</param>
        protected void updateMaximTrackBarInv_MaxValue_ClearSel(ADIHTrackBar trackBar, int value, int maxValue)
        {
            int position = trackBar.Maximum - value;
            trackBar.Value = (value <= maxValue && position >= trackBar.Minimum && position <= trackBar.Maximum) ? position : trackBar.Minimum;
        }

        #endregion
    }
}
