/*
 * Ties the volume panel to the SPK_VOL field, whose slider runs inverted: the field value is the
 * slider's Maximum (180) minus its position, giving 0 to -90 dB in 0.5 dB steps. The constructor
 * adds a mute checkbox that writes 255 and locks the slider. customUpdateControl pushes incoming
 * field values into the controls, customEventHandler sends slider moves out, and
 * handleControlDependencies refreshes the dB label.
 */
using System.Windows.Forms;
using EVKitGUILibrary;

namespace MAX98397
{
    /// <summary>
    /// BlockForm with custom volume and mute behaviors.
    /// </summary>
    public partial class VOLForm : BlockForm
    {
        public VOLForm()
        {
            InitializeComponent();

            parseFormForControls();
            // Unmuting restores the field from the slider: at position 140 it sends 180-140=40.
            AddCustomControl(ADICheckBoxMUTE, () =>
            {
                if(ADICheckBoxMUTE.Checked)
                {
                    ADIHTrackBarDVOL.Enabled = false;
                    RaiseBitFieldChanged("SPK_VOL", 255);
                }
                else
                {
                    ADIHTrackBarDVOL.Enabled = true;
                    RaiseBitFieldChanged("SPK_VOL", ADIHTrackBarDVOL.Maximum - ADIHTrackBarDVOL.Value);
                }
            });
            RegisterControlEvents();
        }

        protected override bool customUpdateControl(string bfName, int value)
        {
            switch (bfName)
            {
                case "SPK_GAIN":
                    // The gain combo offers 11 entries, so 10 is the highest index accepted.
                    updateADIComboBox_MaxValue_ClearSel(ADIComboBoxDGAIN, value, 10);
                    break;
                case "SPK_VOL":
                    // 255 means mute, so the slider keeps its last position but is disabled.
                    ADICheckBoxMUTE.Checked = value == 255;
                    ADIHTrackBarDVOL.Enabled = (value != 255);
                    if (value != 255)
                    {
                        // Values 181 to 254 have no slider position, so the slider drops to
                        // Minimum.
                        if (value <= 180)
                        {
                            // Field value 40 puts the slider at 140.
                            ADIHTrackBarDVOL.Value = ADIHTrackBarDVOL.Maximum - value;
                            updateMaximTrackBarInv_MaxValue_ClearSel(ADIHTrackBarDVOL, value, 255);
                        }
                        else
                            ADIHTrackBarDVOL.Value = ADIHTrackBarDVOL.Minimum;
                    }
                    break;
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Event handling.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="bfName">Bitfield name</param>
        /// <param name="value">Bitfield value</param>
        protected override bool customEventHandler(object sender, string bfName, out int value)
        {
            if (bfName == "SPK_VOL")
            {
                // Same inversion as the update path, so a round trip returns the same value.
                value = ADIHTrackBarDVOL.Maximum - ADIHTrackBarDVOL.Value;
                RaiseBitFieldChanged(bfName, value);
            }
            else
            {
                value = 0;
                return false;
            }
            return true;
        }
        
        protected override void handleControlDependencies(string bfName, long data)
        {
            if (bfName == "SPK_VOL")
            {
                // Field value 40 shows as "-20.0dB"; 0 shows "0.0dB".
                if (data == 255)
                    labelVolume.Text = "Mute";
                else if (data >= 181 && data <= 254)
                    labelVolume.Text = "N/A";
                else
                    labelVolume.Text = (data * (-0.5)).ToString("F1") + "dB";
            }
        }
    }
}
