// Stand-in for the maker's LookAndFeel control library (not shipped).
using System.Windows.Forms;

namespace LookAndFeel
{
    /// <summary>The maker's tab control; shows itself as a plain <see cref="TabControl"/>.</summary>
    public class ADITabControl : TabControl
    {
    }
}
