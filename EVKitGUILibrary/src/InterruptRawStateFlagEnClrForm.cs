using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RegisterMapTypes;

namespace EVKitGUILibrary
{
    /// <summary>
    /// Interrupt panel: one row per interrupt NAME with lamps for NAME_RAW, NAME_STATE and
    /// NAME_FLAG, a check box for NAME_EN and a button that writes NAME_CLR = 1. Values always come
    /// from the DUT register map; device access goes through the StatusForm events.
    /// </summary>
    public partial class InterruptRawStateFlagEnClrForm : StatusForm
    {
        #region Fields

        private const int RowHeight = 24;
        private static readonly Image lampOn = Properties.Resources.GreenStatus_15px;
        private static readonly Image lampOff = Properties.Resources.GreyStatus_15px;

        /// <summary>One interrupt's controls.</summary>
        private class InterruptRow
        {
            public string Name;
            public PictureBox Raw, State, Flag;
            public CheckBox Enable;
        }

        private readonly List<InterruptRow> rows = new List<InterruptRow>();
        // Set while UpdatePanel fills the check boxes, so that does not write NAME_EN back.
        private bool updating;

        #endregion

        #region Constructor

        /// <summary>Builds one row per interrupt, in register bit order of the NAME_RAW fields.</summary>
        /// <param name="irqBitFields">Interrupt NAME to display text.</param>
        public InterruptRawStateFlagEnClrForm(Dictionary<string, string> irqBitFields)
        {
            InitializeComponent();
            panelRows.SuspendLayout();
            int y = 0;
            foreach (KeyValuePair<string, string> irq in irqBitFields.OrderBy(x => RawFieldPosition(x.Key)))
            {
                InterruptRow row = new InterruptRow { Name = irq.Key };
                Label label = new Label
                {
                    AutoEllipsis = true,
                    Location = new Point(labelHeaderInterrupt.Left, y + 4),
                    Size = new Size(labelHeaderRaw.Left - labelHeaderInterrupt.Left - 2, 17),
                    Text = irq.Value,
                };
                toolTip.SetToolTip(label, irq.Key + ": " + irq.Value);
                row.Raw = AddLamp(labelHeaderRaw, y);
                row.State = AddLamp(labelHeaderState, y);
                row.Flag = AddLamp(labelHeaderFlag, y);
                row.Enable = new CheckBox
                {
                    Location = new Point(labelHeaderEn.Left + (labelHeaderEn.Width - 15) / 2, y + 4),
                    Size = new Size(15, 15),
                };
                row.Enable.CheckedChanged += (sender, e) =>
                {
                    if (updating) return;
                    RaiseBitFieldChanged(row.Name + "_EN", row.Enable.Checked ? 1 : 0);
                    UpdatePanel();
                };
                Button clear = new Button
                {
                    Location = new Point(labelHeaderClr.Left, y + 1),
                    Size = new Size(labelHeaderClr.Width, RowHeight - 2),
                    Text = "Clr",
                };
                toolTip.SetToolTip(clear, "Write " + irq.Key + "_CLR = 1");
                clear.Click += (sender, e) =>
                {
                    // NAME_CLR fields are write-only and read back 0: the write carries this row's bit alone.
                    FieldNames("_CLR").ForEach(name => EVKitGUI.DUTRegMap.SetBitField(name, 0));
                    RaiseBitFieldChanged(row.Name + "_CLR", 1);
                    UpdatePanel();
                };
                panelRows.Controls.AddRange(new Control[] { label, row.Enable, clear });
                rows.Add(row);
                y += RowHeight;
            }
            panelRows.ResumeLayout(false);
            UpdatePanel();
        }

        #endregion

        #region Helpers

        private PictureBox AddLamp(Label column, int y)
        {
            PictureBox lamp = new PictureBox
            {
                Location = new Point(column.Left + (column.Width - 15) / 2, y + 4),
                Size = new Size(15, 15),
                Image = lampOff,
            };
            panelRows.Controls.Add(lamp);
            return lamp;
        }

        /// <summary>Sort key: register address and bit offset of NAME_RAW; unknown fields go last.</summary>
        private static long RawFieldPosition(string irqName)
        {
            if (EVKitGUI.DUTRegMap != null && EVKitGUI.DUTRegMap.BitFields.TryGetValue(irqName + "_RAW", out IBitField bitField) && bitField is BitField bf)
            {
                return (long)bf.RegisterAddress * 8 + bf.Offset;
            }
            return long.MaxValue;
        }

        /// <summary>The map's current value of a field, 0 when the map lacks it.</summary>
        private static long FieldValue(string name)
        {
            return EVKitGUI.DUTRegMap != null && EVKitGUI.DUTRegMap.BitFields.TryGetValue(name, out IBitField bitField) ? bitField.Value : 0;
        }

        /// <summary>NAME + suffix for every interrupt and suffix whose field the map holds.</summary>
        private List<string> FieldNames(params string[] suffixes)
        {
            return rows.SelectMany(row => suffixes.Select(suffix => row.Name + suffix))
                .Where(name => EVKitGUI.DUTRegMap != null && EVKitGUI.DUTRegMap.BitFields.ContainsKey(name)).ToList();
        }

        private void WriteAll(string suffix, int value)
        {
            RaiseBitFieldsChanged(FieldNames(suffix).Select(name => new BitFieldNameValuePair(name, value)).ToList());
            UpdatePanel();
        }

        #endregion

        #region StatusForm Overrides

        /// <summary>Shows the map's RAW, STATE, FLAG and EN values; never accesses the device.</summary>
        public override void UpdatePanel()
        {
            updating = true;
            foreach (InterruptRow row in rows)
            {
                row.Raw.Image = FieldValue(row.Name + "_RAW") != 0 ? lampOn : lampOff;
                row.State.Image = FieldValue(row.Name + "_STATE") != 0 ? lampOn : lampOff;
                row.Flag.Image = FieldValue(row.Name + "_FLAG") != 0 ? lampOn : lampOff;
                row.Enable.Checked = FieldValue(row.Name + "_EN") != 0;
            }
            updating = false;
            base.UpdatePanel();
        }

        /// <summary>Enables or disables the Read button (reads are off in group address mode).</summary>
        public override void SetReadEnable(bool enable)
        {
            buttonRead.Enabled = enable;
        }

        #endregion

        #region Event Handlers

        /// <summary>Reads every interrupt's RAW, STATE and FLAG fields in one request, then shows the map.</summary>
        private void buttonRead_Click(object sender, EventArgs e)
        {
            RaiseRequestBitFieldsRead(FieldNames("_RAW", "_STATE", "_FLAG"));
            UpdatePanel();
        }

        private void buttonEnableAll_Click(object sender, EventArgs e)
        {
            WriteAll("_EN", 1);
        }

        private void buttonDisableAll_Click(object sender, EventArgs e)
        {
            WriteAll("_EN", 0);
        }

        private void buttonClearAll_Click(object sender, EventArgs e)
        {
            WriteAll("_CLR", 1);
        }

        #endregion
    }
}
