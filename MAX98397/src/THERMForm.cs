/*
 * Builds the thermal settings form. The constructor creates the designer controls, fills the two
 * warning and shutdown threshold lists in code, then calls the inherited parseFormForControls and
 * RegisterControlEvents. customUpdateControl handles value updates for those three lists by their
 * field names.
 */
using EVKitGUILibrary;

namespace MAX98397
{
    public partial class THERMForm : BlockForm
    {
        public THERMForm() : base()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the combo boxes it fills are created there.
            InitializeControls();
            parseFormForControls();
            RegisterControlEvents();
        }

        private void InitializeControls()
        {
            ADIComboBoxTW1.Items.Clear();
            ADIComboBoxTW2.Items.Clear();
            ADIComboBoxTS.Items.Clear();

            {
                double value;
                // Gives 101 entries per list: index 0 is "50°C" and index 100 is "150°C".
                for (int x = 50; x <= 150; x++)
                {
                    value = x;
                    ADIComboBoxTW1.Items.Add(value.ToString() + "\xB0" + "C");
                    ADIComboBoxTW2.Items.Add(value.ToString() + "\xB0" + "C");
                    ADIComboBoxTS.Items.Add(value.ToString() + "\xB0" + "C");
                }
            }
        }

        /// <summary>
        /// Returns true for the three threshold names it updates and false for any other name,
        /// which it leaves untouched.
        /// </summary>
        protected override bool customUpdateControl(string bfName, int value)
        {
            switch (bfName)
            {
                case "THERMWARN1_THRESH":
                    updateMaximComboBox_MaxValue_DuplicateIndex(ADIComboBoxTW1, value, 100, 100);
                    break;
                case "THERMWARN2_THRESH":
                    updateMaximComboBox_MaxValue_DuplicateIndex(ADIComboBoxTW2, value, 100, 100);
                    break;
                case "THERMSHDN_THRESH":
                    updateMaximComboBox_MaxValue_DuplicateIndex(ADIComboBoxTS, value, 100, 100);
                    break;
                default:
                    return false;
            }
            return true;
        }
    }
}
