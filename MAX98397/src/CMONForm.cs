/*
 * Builds the clock monitor block form and reports CMON_EN as the only bit field restricted by the
 * EN field.
 */
using System.Windows.Forms;
using EVKitGUILibrary;
using RegisterMapTypes;
using LookAndFeel;

namespace MAX98397
{
    public partial class CMONForm : BlockForm
    {
        public CMONForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the designer-built controls exist before the form
            // is scanned.
            parseFormForControls();
            RegisterControlEvents();
        }

        protected override bool checkBitFieldHasRestrictions(string bfName, string restrictionBitFieldName)
        {
            // Any other restriction name returns false.
            if (restrictionBitFieldName == "EN")
            {
                if (bfName == "CMON_EN")
                    return true;
                else
                    return false;
            }

            return false;
        }
    }
}
