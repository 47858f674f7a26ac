using System;
using EVKitGUILibrary;

namespace MAX98397
{
    /// <summary>
    /// Brownout prevention engine: its enable and the supply readings it acts on. The readings are
    /// the MEASADCForm ones; the block diagram mirrors each read between the two dialogs.
    /// </summary>
    public partial class BPEForm : BlockForm
    {
        public BPEForm()
        {
            InitializeComponent();
            // Controls are found through their Tag bit-field names, so this follows
            // InitializeComponent and comes before event registration.
            parseFormForControls();
            RegisterControlEvents();
        }

        /// <summary>
        /// Shows the supply readings in volts, with the scales MEASADCForm uses. Other fields
        /// return false and are left to the base class.
        /// </summary>
        protected override bool customUpdateControl(string bfName, int value)
        {
            switch (bfName)
            {
                case "MEAS_ADC_PVDD_DATA":
                    labelPVDD.Text = string.Format("{0:0.00}", Math.Round(value * 0.054703125, 2)) + "V";
                    break;

                case "MEAS_ADC_VBAT_DATA":
                    labelVBAT.Text = string.Format("{0:0.00}", Math.Round(value * 0.0113965, 2)) + "V";
                    break;

                case "MEAS_ADC_VDDH_DATA":
                    labelVDDH.Text = string.Format("{0:0.00}", Math.Round(value * 0.054703125, 2)) + "V";
                    break;

                default:
                    return false;
            }

            return true;
        }
    }
}
