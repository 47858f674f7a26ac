// Stand-in for the maker's LookAndFeel control library (not shipped).
using System.Windows.Forms;

namespace LookAndFeel
{
    /// <summary>
    /// A check box shown as a button that stays pressed: pressed is Checked (a bit field value of
    /// 1), released is unchecked (0).
    /// </summary>
    public class ADIToggleButton : CheckBox
    {
        public ADIToggleButton()
        {
            Appearance = Appearance.Button;
        }
    }
}
