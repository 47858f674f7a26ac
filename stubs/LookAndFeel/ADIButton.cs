// Stand-in for the maker's LookAndFeel control library (not shipped).
using System.Windows.Forms;

namespace LookAndFeel
{
    /// <summary>The maker's button; shows itself as a plain <see cref="Button"/>.</summary>
    public class ADIButton : Button
    {
    }
}
