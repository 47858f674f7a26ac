using CommManager;
using EVKitGUILibrary;
using LookAndFeel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static EVKitGUILibrary.EVKitGUI;

namespace MAX98397
{
    public partial class PlaybackForm : BlockForm
    {
        public PlaybackForm()
        {
            InitializeComponent();

            // Must run before parseFormForControls so that the tone mode list is populated before
            // the control is bound to its bit field.
            InitializeControls();

            parseFormForControls();

            // Events are hooked last so that setup work does not fire bit field writes.
            RegisterControlEvents();
        }

        /// <summary>
        /// Control Initializers
        /// </summary>
        private void InitializeControls()
        {
            ADIComboBoxTONECFG.Items.AddRange(new object[] { "Custom DC",
                                                             "0-code DC",
                                                             "+FullScale/2 DC",
                                                             "-FullScale/2 DC",
                                                             "1kHz tone",
                                                             "fs/4 tone",
                                                             "fs/6 tone",
                                                             "fs/8 tone",
                                                             "fs/12 tone",
                                                             "fs/16 tone",
                                                             "fs/24 tone",
                                                             "fs/32 tone",
                                                             "fs/48 tone",
                                                             "fs/96 tone",
                                                             "fs/192 tone"});
        }

        /// <summary>
        /// Used for updating controls independent of the bit field type or any numerical relationship
        /// therein.
        /// </summary>
        /// <param name="bfName">Name of the bit field</param>
        /// <param name="value">Bit field numerical value</param>
        /// <returns>True if event was handled; false if not immediately handled</returns>
        protected override bool customUpdateControl(string bfName, int value)
        {
            switch (bfName)
            {
                case "TONE_CONFIG":
                    // The last argument is the highest valid index. It must match the item count
                    // added in InitializeControls, which has 15 items, indices 0 to 14.
                    updateADIComboBox_MaxValue_ClearSel(ADIComboBoxTONECFG, value, 14);
                    break;

                case "TONE_AMPLITUDE":
                    // TONE_AMPLITUDE has three designer items, indices 0 to 2.
                    updateADIComboBox_MaxValue_ClearSel(ADIComboBoxTONEAMP, value, 2);
                    break;

                case "NG_MUTE_THRESH":
                    updateADIComboBox_MaxValue_ClearSel(ADIComboBoxMUTETHRESH, value, 9);
                    break;

                case "NG_UNMUTE_THRESH":
                    updateADIComboBox_MaxValue_ClearSel(ADIComboBoxUNMUTETHRESH, value, 9);
                    break;

                case "TONE_DC":
                    double maxAmpl;

                    // Determine Max Amplitude from corresponding bit field
                    switch ((int)EVKitGUI.DUTRegMap.BitFields["SPK_GAIN_MAX"].Value)
                    {
                        case 0:
                            maxAmpl = 2.98;
                            break;

                        case 1:
                            maxAmpl = 3.35;
                            break;

                        case 2:
                            maxAmpl = 3.76;
                            break;

                        case 3:
                            maxAmpl = 4.22;
                            break;

                        case 4:
                            maxAmpl = 4.73;
                            break;

                        case 5:
                            maxAmpl = 5.31;
                            break;

                        case 6:
                            maxAmpl = 5.96;
                            break;

                        case 7:
                            maxAmpl = 6.68;
                            break;

                        case 8:
                            maxAmpl = 7.5;
                            break;

                        case 9:
                            maxAmpl = 8.41;
                            break;

                        case 10:
                            maxAmpl = 9.44;
                            break;

                        case 11:
                            maxAmpl = 10.59;
                            break;

                        case 12:
                            maxAmpl = 11.88;
                            break;

                        case 13:
                            maxAmpl = 13.33;
                            break;

                        case 14:
                            maxAmpl = 14.96;
                            break;

                        case 15:
                            maxAmpl = 16.79;
                            break;

                        case 16:
                            maxAmpl = 18.83;
                            break;

                        case 17:
                            maxAmpl = 21.13;
                            break;

                        case 18:
                            maxAmpl = 23.71;
                            break;

                        case 19:
                            maxAmpl = 26.6;
                            break;

                        case 20:
                            maxAmpl = 29.85;
                            break;

                        case 21:
                            maxAmpl = 33.49;
                            break;

                        // An unlisted gain setting has no voltage scale, so the text box is
                        // blanked. The event is still reported as handled, so no general update
                        // runs for TONE_DC.
                        default:
                            textBoxTONEDC.Text = "";
                            return true;
                    }

                    // Integer twos comp to signed int
                    value = ((value >> 23) == 1) ? (int)(0xFF000000 | value) : value;

                    // Scales the signed 24-bit code to volts against the gain-dependent full
                    // scale. For example, 0x7FFFFF gives +maxAmpl, 0x400000 with SPK_GAIN_MAX at 8
                    // gives about 3.75V, and 0x800000 gives slightly past -maxAmpl because the
                    // divisor is 0x7FFFFF rather than 2^23.
                    textBoxTONEDC.Text = ((double)value / 0x7FFFFF * maxAmpl).ToString("F2") + "V";
                    break;

                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Used on all control bit field update events that were not handled in the general function
        /// </summary>
        /// <param name="sender">Control object that fired the event</param>
        /// <param name="bfName">Name of bit field</param>
        /// <param name="value">New bit field value</param>
        /// <returns>True if event was handled; false if not immediately handled</returns>
        protected override bool customEventHandler(object sender, string bfName, out int value)
        {
            value = 0;

            switch (bfName)
            {
                case "TONE_DC":
                    double maxAmpl;

                    // Determine Max Amplitude from corresponding bit field
                    switch ((int)EVKitGUI.DUTRegMap.BitFields["SPK_GAIN_MAX"].Value)
                    {
                        case 0:
                            maxAmpl = 2.98;
                            break;

                        case 1:
                            maxAmpl = 3.35;
                            break;

                        case 2:
                            maxAmpl = 3.76;
                            break;

                        case 3:
                            maxAmpl = 4.22;
                            break;

                        case 4:
                            maxAmpl = 4.73;
                            break;

                        case 5:
                            maxAmpl = 5.31;
                            break;

                        case 6:
                            maxAmpl = 5.96;
                            break;

                        case 7:
                            maxAmpl = 6.68;
                            break;

                        case 8:
                            maxAmpl = 7.5;
                            break;

                        case 9:
                            maxAmpl = 8.41;
                            break;

                        case 10:
                            maxAmpl = 9.44;
                            break;

                        case 11:
                            maxAmpl = 10.59;
                            break;

                        case 12:
                            maxAmpl = 11.88;
                            break;

                        case 13:
                            maxAmpl = 13.33;
                            break;

                        case 14:
                            maxAmpl = 14.96;
                            break;

                        case 15:
                            maxAmpl = 16.79;
                            break;

                        case 16:
                            maxAmpl = 18.83;
                            break;

                        case 17:
                            maxAmpl = 21.13;
                            break;

                        case 18:
                            maxAmpl = 23.71;
                            break;

                        case 19:
                            maxAmpl = 26.6;
                            break;

                        case 20:
                            maxAmpl = 29.85;
                            break;

                        case 21:
                            maxAmpl = 33.49;
                            break;

                        // With an unlisted gain setting, the entry is discarded and no bit field
                        // change is raised. The out value stays 0 and the method reports the event
                        // as handled.
                        default:
                            textBoxTONEDC.Text = "";
                            return true;
                    }

                    double tempAmpl;

                    // Try to convert what the user entered to a voltage amplitude
                    try
                    {
                        // Only a trailing or embedded "V" is stripped. Parsing uses the current
                        // culture, so the decimal separator follows the user's locale. Input that
                        // fails with a FormatException or an OverflowException restores the
                        // stored value.
                        tempAmpl = Convert.ToDouble(controls_Dict[bfName].Text.Replace("V", ""));
                    }
                    // If not a valid entry, revert back to stored bit field value
                    catch (Exception ex) when (ex is FormatException || ex is OverflowException)
                    {
                        // The rejected text is replaced by the voltage of the register's current
                        // value, so the box always shows a value the chip actually holds.
                        value = (int)DUTRegMap.BitFields[bfName].Value;
                        // Sign-extends bit 23 into the upper byte so that negative 24-bit codes
                        // become negative ints. This assumes the stored value has no bits above
                        // bit 23.
                        int signedValue = ((value >> 23) == 1) ? (int)(0xFF000000 | value) : value;
                        tempAmpl = (signedValue * maxAmpl) / (Math.Pow(2, 23) - 1);
                        textBoxTONEDC.Text = tempAmpl.ToString("F2") + "V";
                        return true;
                    }


                    // If the user entered a value above the maximum amplitude threshold
                    // just set to the maximum positive value instead
                    if(tempAmpl > maxAmpl)
                    {
                        tempAmpl = maxAmpl;
                        // An amplitude above the range is clamped to the largest positive 24-bit
                        // two's-complement code, not rejected.
                        RaiseBitFieldChanged(bfName, 0x7FFFFF, RegisterSpace.None);
                    }

                    // If the user entered a value below the minimum threshold (negative max threshold
                    // just set to the minimum negative value instead
                    else if(tempAmpl < -maxAmpl)
                    {
                        tempAmpl = -maxAmpl;
                        // 0x800000 is the most negative 24-bit two's-complement code. Its scaled
                        // magnitude is one step larger than maxAmpl, so the text box shows
                        // -maxAmpl while the register holds the extreme code.
                        RaiseBitFieldChanged(bfName, 0x800000, RegisterSpace.None);
                    }

                    // Else the user entered a valid amplitude, set the corresponding bit field
                    else
                    {
                        // Inverse of the display scaling. The cast truncates toward zero, so a
                        // typed voltage can map one code below its exact value, and the text shown
                        // afterwards is the typed amplitude, not the value read back from the
                        // code. With maxAmpl 7.5, typing 3.75 gives 4194303.
                        value = (int)((tempAmpl / maxAmpl) * (Math.Pow(2, 23) - 1));
                        RaiseBitFieldChanged(bfName, value, RegisterSpace.None);
                    }

                    textBoxTONEDC.Text = tempAmpl.ToString("F2") + "V";
                    break;

                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Called by the UpdateControl() function once a bit field is updated and there exists
        /// any dependencies this control may have on other bit fields given the bit field that
        /// was updated.
        /// </summary>
        /// <param name="bfName">Name of the bit field</param>
        /// <param name="data">Bit field numerical value</param>
        protected override void handleControlDependencies(String bfName, long data)
        {
            switch (bfName)
            {
                case "TONE_CONFIG":
                    // Codes above 14 have no mode entry, so the dependent controls keep whatever
                    // enabled state they had.
                    if (data > 14) break;

                    switch (data)
                    {
                        // Custom DC takes its level from the text box, and tone amplitude does not
                        // apply to DC output.
                        case 0:
                            textBoxTONEDC.Enabled = true;
                            ADIComboBoxTONEAMP.Enabled = false;
                            break;

                        case 1:
                        case 2:
                        case 3:
                            textBoxTONEDC.Enabled = false;
                            ADIComboBoxTONEAMP.Enabled = false;
                            break;

                        // Tone modes use the amplitude list, so the custom DC box is disabled.
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 10:
                        case 11:
                        case 12:
                        case 13:
                        case 14:
                            textBoxTONEDC.Enabled = false;
                            ADIComboBoxTONEAMP.Enabled = true;
                            break;
                    }
                    break;

                case "TONE_EN":
                    // The tone generator and pink noise are kept mutually exclusive. Each one,
                    // when on, disables the control of the other.
                    if (data == 1) ADIToggleButtonPNEN.Enabled = false;
                    else ADIToggleButtonPNEN.Enabled = true;
                    break;

                case "PINK_NOISE_EN":
                    // The whole tone generator group is disabled, including its enable button, so
                    // tone cannot be turned on while pink noise is on.
                    if (data == 1) ADIGroupBoxTG.Enabled = false;
                    else ADIGroupBoxTG.Enabled = true;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Checks if control has a restriction with the bit field specified.
        /// </summary>
        /// <param name="bfName">Name of the bit field</param>
        /// <param name="restrictionBitFieldName">Name of the restriction bit field</param>
        /// <returns>True if restriction exists; false otherwise</returns>
        protected override bool checkBitFieldHasRestrictions(String bfName, String restrictionBitFieldName)
        {
            switch (restrictionBitFieldName)
            {
                // Only TONE_EN reports a restriction on the "EN" bit field. Every other pairing
                // returns false.
                case "EN":
                    switch (bfName)
                    {
                        case "TONE_EN":
                            return true;
                    }
                    break;

                default:
                    return false;
            }

            return false;
        }
    }
}
