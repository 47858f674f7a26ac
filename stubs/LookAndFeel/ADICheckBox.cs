// Stand-in for the maker's LookAndFeel control library (not shipped).
using System.Windows.Forms;

namespace LookAndFeel
{
    /// <summary>The maker's check box; shows itself as a plain <see cref="CheckBox"/>.</summary>
    public class ADICheckBox : CheckBox
    {
    }
}
