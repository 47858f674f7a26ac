// Stand-in for the maker's LookAndFeel control library (not shipped).
using System.Windows.Forms;

namespace LookAndFeel
{
    /// <summary>The maker's horizontal track bar; shows itself as a plain <see cref="TrackBar"/>.</summary>
    public class ADIHTrackBar : TrackBar
    {
        /// <summary>
        /// True when the bar is inverted: the bit field value is Maximum - Value, so the right end
        /// is field value 0 (VOLForm's SPK_VOL, where a higher field value is a lower volume). The
        /// bar only keeps the flag; the form that owns the bar does the arithmetic.
        /// </summary>
        public bool ValuesMirror { get; set; }
    }
}
