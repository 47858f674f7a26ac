// Stand-in for the maker's LookAndFeel control library (not shipped).
using System.Drawing;
using System.Windows.Forms;

namespace LookAndFeel
{
    /// <summary>The maker's group box; shows itself as a plain <see cref="GroupBox"/>.</summary>
    public class ADIGroupBox : GroupBox
    {
        /// <summary>The colour the box is painted with (its BackColor).</summary>
        public Color BackgroundColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }
    }
}
