// Stand-in for the maker's LookAndFeel control library (not shipped).
using System;
using System.Windows.Forms;

namespace LookAndFeel
{
    /// <summary>
    /// The maker's combo box. It draws its items itself so that the text alignments apply: the
    /// selected entry shown in a DropDownList box follows <see cref="TextAlign"/>, the entries of the
    /// open list follow <see cref="TextAlignDropDownList"/>. The edit box of the DropDown style is
    /// a system control and stays left-aligned.
    /// </summary>
    public class ADIComboBox : ComboBox
    {
        private bool selectingFromCode;

        public ADIComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        /// <summary>Alignment of the selected entry shown in the box.</summary>
        public HorizontalAlignment TextAlign { get; set; }

        /// <summary>Alignment of the entries in the open list.</summary>
        public HorizontalAlignment TextAlignDropDownList { get; set; }

        /// <summary>
        /// Selects an entry (-1: none) as the program, not as the user: neither SelectedIndexChanged
        /// nor SelectionChangeCommitted is raised for it, so listeners that write the user's edits
        /// do not write this change. (WinForms raises SelectionChangeCommitted only for the user's
        /// own selections anyway.)
        /// </summary>
        public void SetSelectedIndex(int index)
        {
            selectingFromCode = true;
            try
            {
                SelectedIndex = index;
            }
            finally
            {
                selectingFromCode = false;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!selectingFromCode)
            {
                base.OnSelectedIndexChanged(e);
            }
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            if (!selectingFromCode)
            {
                base.OnSelectionChangeCommitted(e);
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                bool inBox = (e.State & DrawItemState.ComboBoxEdit) != 0;
                HorizontalAlignment alignment = inBox ? TextAlign : TextAlignDropDownList;
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine
                    | (alignment == HorizontalAlignment.Center ? TextFormatFlags.HorizontalCenter
                    : alignment == HorizontalAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.Left);
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, flags);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
