// Stand-in for the maker's LookAndFeel control library (not shipped).
using System.Windows.Forms;

namespace LookAndFeel
{
    /// <summary>The maker's radio button; shows itself as a plain <see cref="RadioButton"/>.</summary>
    public class ADIRadioButton : RadioButton
    {
    }
}
