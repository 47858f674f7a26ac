using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using CommManager;
using RegisterMapTypes;

namespace EVKitGUILibrary
{
    /// <summary>
    /// Register map view of one register space: a grid with a row per register (address, name,
    /// value) followed by a row per bit field of that register (a field split over registers shows
    /// the fragment it holds there). Values are entered in hex; every edit raises RegisterChanged
    /// with the new register byte, and EVKitGUI updates the map and writes the device.
    /// </summary>
    public partial class RegisterMapForm : Form
    {
        #region Fields

        /// <summary>What a grid row shows: a register (FieldName null) or one of its fields.</summary>
        private class RowInfo
        {
            public int Address;
            public string FieldName;
        }

        private readonly List<int> addressRange;
        // Every register's rows (its own, then its fields'), in address order; the grid holds the
        // rows the filter lets through. Rows are removed rather than hidden: hidden rows upset the
        // grid's scrolling under Mono.
        private readonly SortedDictionary<int, List<DataGridViewRow>> registerRows = new SortedDictionary<int, List<DataGridViewRow>>();
        private readonly Font registerFont;
        private bool searchBarVisible;
        private string editStartText;

        #endregion

        #region Constructor

        /// <summary>Shows the registers of the space's map whose addresses are in the range.</summary>
        /// <param name="registerSpace">The register space (a key of EVKitGUI.RegMaps).</param>
        /// <param name="addressRange">Register addresses to show; null shows every register.</param>
        public RegisterMapForm(RegisterSpace registerSpace, List<int> addressRange)
        {
            InitializeComponent();
            RegisterSpace = registerSpace;
            this.addressRange = addressRange;
            registerFont = new Font(dataGridView.Font, FontStyle.Bold);
            RedrawRegMap();
        }

        #endregion

        #region Properties and Events

        public RegisterSpace RegisterSpace { get; }

        /// <summary>Shows the search bar; hiding it clears the search so every row shows again.</summary>
        public bool SearchBarVisible
        {
            get { return searchBarVisible; }
            set
            {
                searchBarVisible = value;
                panelSearch.Visible = value;
                if (!value && textBoxSearch.Text.Length > 0)
                {
                    textBoxSearch.Text = "";
                }
            }
        }

        /// <summary>
        /// GUI test mode, set by EVKitGUI. The form shows the same rows in both modes: the caller
        /// chooses the registers of each tab and shows test-only tabs in test mode itself.
        /// </summary>
        public bool TestMode { get; set; }

        /// <summary>Raised with the new register value when the user edits a register or a field.</summary>
        public event EventHandler<RegisterChangedEventArgs> RegisterChanged;

        private RegMap RegMap => EVKitGUI.RegMaps[RegisterSpace];

        #endregion

        #region Public Methods

        /// <summary>Rebuilds every row from the map (after the map was replaced).</summary>
        public void RedrawRegMap()
        {
            registerRows.Clear();
            IEnumerable<IRegister> registers = RegMap.Registers.Values.Where(x => addressRange == null || addressRange.Contains(x.Address));
            foreach (IRegister register in registers.OrderBy(x => x.Address))
            {
                List<BitField> bitFields = register.BitFields.OfType<BitField>().OrderByDescending(x => x.Offset).ToList();
                DataGridViewRow row = NewRow(register.Address, null, string.Format("0x{0:X4}", register.Address), register.Name, "7:0",
                    bitFields.Count > 0 && bitFields.All(x => x.AccessType == AccessType.Read));
                row.DefaultCellStyle.Font = registerFont;
                row.DefaultCellStyle.BackColor = SystemColors.ControlLight;
                List<DataGridViewRow> rows = new List<DataGridViewRow> { row };
                foreach (BitField bitField in bitFields)
                {
                    int width = FieldWidth(bitField);
                    string bits = width == 1 ? bitField.Offset.ToString() : string.Format("{0}:{1}", bitField.Offset + width - 1, bitField.Offset);
                    rows.Add(NewRow(register.Address, bitField.Name, "", "    " + bitField.Name, bits, bitField.AccessType == AccessType.Read));
                }
                registerRows.Add(register.Address, rows);
            }
            UpdateRegisterValues();
            ApplyFilter();
        }

        /// <summary>Shows the map's value of one register and its fields; other addresses are ignored.</summary>
        public void UpdateRegisterValue(int address)
        {
            if (!registerRows.TryGetValue(address, out List<DataGridViewRow> rows) || !RegMap.Registers.TryGetValue(address, out IRegister register))
            {
                return;
            }
            rows[0].Cells[columnValue.Index].Value = string.Format("0x{0:X2}", register.Value);
            foreach (DataGridViewRow row in rows.Skip(1))
            {
                BitField bitField = FindField((RowInfo)row.Tag);
                if (bitField != null)
                {
                    int value = (register.Value >> bitField.Offset) & FieldMask(bitField);
                    row.Cells[columnValue.Index].Value = "0x" + value.ToString("X");
                }
            }
        }

        /// <summary>Shows the map's values of the given registers, or of every register when null.</summary>
        public void UpdateRegisterValues(List<int> addresses = null)
        {
            foreach (int address in addresses ?? registerRows.Keys.ToList())
            {
                UpdateRegisterValue(address);
            }
        }

        #endregion

        #region Helpers

        private DataGridViewRow NewRow(int address, string fieldName, string addressText, string name, string bits, bool readOnly)
        {
            DataGridViewRow row = new DataGridViewRow();
            row.CreateCells(dataGridView, addressText, name, bits, "");
            row.Tag = new RowInfo { Address = address, FieldName = fieldName };
            row.Cells[columnValue.Index].ReadOnly = readOnly;
            return row;
        }

        private BitField FindField(RowInfo info)
        {
            return RegMap.Registers.TryGetValue(info.Address, out IRegister register)
                ? register.BitFields.OfType<BitField>().FirstOrDefault(x => x.Name == info.FieldName) : null;
        }

        /// <summary>Bits the field (or fragment) holds in its register.</summary>
        private static int FieldWidth(BitField bitField)
        {
            return Math.Min(bitField.Width, 8 - bitField.Offset);
        }

        private static int FieldMask(BitField bitField)
        {
            return (1 << FieldWidth(bitField)) - 1;
        }

        /// <summary>Accepts "0x1A", "1A" or "1a".</summary>
        private static bool TryParseHex(string text, out int value)
        {
            text = (text ?? "").Trim();
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                text = text.Substring(2);
            }
            return int.TryParse(text, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out value) && value >= 0;
        }

        /// <summary>Shows the rows whose register or field name (or address) holds the search text.</summary>
        private void ApplyFilter()
        {
            string search = textBoxSearch.Text.Trim();
            List<DataGridViewRow> shown = new List<DataGridViewRow>();
            foreach (KeyValuePair<int, List<DataGridViewRow>> rows in registerRows)
            {
                bool registerMatch = Matches(rows.Value[0].Cells[columnAddress.Index].Value, search) || Matches(rows.Value[0].Cells[columnName.Index].Value, search);
                List<DataGridViewRow> fields = rows.Value.Skip(1).Where(x => registerMatch || Matches(((RowInfo)x.Tag).FieldName, search)).ToList();
                if (registerMatch || fields.Count > 0)
                {
                    shown.Add(rows.Value[0]);
                    shown.AddRange(fields);
                }
            }
            dataGridView.Rows.Clear();
            dataGridView.Rows.AddRange(shown.ToArray());
        }

        private static bool Matches(object text, string search)
        {
            return search.Length == 0 || Convert.ToString(text).IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        #endregion

        #region Event Handlers

        private void textBoxSearch_TextChanged(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        private void dataGridView_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            editStartText = Convert.ToString(dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
        }

        /// <summary>
        /// Computes the new register byte from the entered register or field value and raises
        /// RegisterChanged; invalid or out-of-range text changes nothing. The row then shows the
        /// map's value again.
        /// </summary>
        private void dataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow row = dataGridView.Rows[e.RowIndex];
            RowInfo info = (RowInfo)row.Tag;
            string text = Convert.ToString(row.Cells[e.ColumnIndex].Value);
            if (text != editStartText && TryParseHex(text, out int value) && RegMap.Registers.TryGetValue(info.Address, out IRegister register))
            {
                int newValue = -1;
                if (info.FieldName == null)
                {
                    newValue = value <= 0xFF ? value : -1;
                }
                else if (FindField(info) is BitField bitField && value <= FieldMask(bitField))
                {
                    int mask = FieldMask(bitField) << bitField.Offset;
                    newValue = (register.Value & ~mask) | (value << bitField.Offset);
                }
                if (newValue >= 0)
                {
                    RegisterChanged?.Invoke(this, new RegisterChangedEventArgs(RegisterSpace, info.Address, (byte)newValue));
                }
            }
            UpdateRegisterValue(info.Address);
        }

        #endregion
    }
}
