// Stand-in for the maker's LookAndFeel control library (not shipped).
using System;
using System.Windows.Forms;

namespace LookAndFeel
{
    /// <summary>The maker's tab control; shows itself as a plain <see cref="TabControl"/>.</summary>
    public class ADITabControl : TabControl
    {
        private bool reselecting;

        /// <summary>
        /// Selecting the index already selected shows that page again: Mono keeps showing the page
        /// that was selected before another page was inserted ahead of it.
        /// </summary>
        public new int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                if (value >= 0 && value == base.SelectedIndex)
                {
                    reselecting = true;
                    base.SelectedIndex = -1;
                    reselecting = false;
                }
                base.SelectedIndex = value;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!reselecting)
            {
                base.OnSelectedIndexChanged(e);
            }
        }

        /// <summary>
        /// Removing the selected last page that holds the focus makes Mono enter the tab control
        /// while its selected index still points past the pages left, and SelectedTab throws.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            if (SelectedIndex < TabCount)
            {
                base.OnEnter(e);
            }
        }
    }
}
