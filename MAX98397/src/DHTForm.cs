/*
 * Links the device's Dynamic Headroom Tracking bit fields to form controls, where each control's
 * Tag names the bit field it drives. The constructor builds the controls, fills the combo-box item
 * lists, and then lets the BlockForm base scan the form and attach events. customUpdateControl
 * turns a register value into control state. customEventHandler turns a user change into a
 * bit-field write through RaiseBitFieldChanged. The four mode radio buttons all share
 * DHT_LIM_MODE, which only tells mode 1 (value 0) apart from the rest (value 1). Modes 2 to 4 are
 * told apart by whether DHT_LIM_THRESH and DHT_VROT_PNT are zero.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using EVKitGUILibrary;
using CommManager;
using LookAndFeel;
using RegisterMapTypes;


namespace MAX98397
{
    public partial class DHTForm : BlockForm
    {
        public DHTForm()
        {
            // The controls must exist before InitializeControls adds items to them, so this call
            // comes first.
            InitializeComponent();
            InitializeControls();
            parseFormForControls();
            RegisterControlEvents();
        }

        /// <summary>
        /// Each list's position is the bit-field code it stands for, except Max Attenuation, which
        /// is offset by one. The max values passed in customUpdateControl are each list's item
        /// count minus one, so an added item needs that number raised too.
        /// </summary>
        private void InitializeControls()
        {
            // DHT_MAX_ATN
            string[] items = {"-1dB", "-2dB", "-3dB", "-4dB", "-5dB", "-6dB", "-7dB", "-8dB", "-9dB",
                              "-10dB","-11dB","-12dB","-13dB","-14dB","-15dB","-16dB","-17dB","-18dB",
                              "-19dB","-20dB"};
            ADIComboBoxMAXATN.Items.AddRange(items);

            // DHT_VROT_PNT
            items = new string[] {"0dBFS", "-1dBFS", "-2dBFS", "-3dBFS", "-4dBFS", "-5dBFS", "-6dBFS", "-8dBFS",
                              "-10dBFS", "-12dBFS", "-15dBFS"};
            ADIComboBoxROTPNT.Items.AddRange(items);

            // DHT_ATK_RATE
            items = new string[] {"20µs/dB", "40µs/dB", "80µs/dB", "160µs/dB", "320µs/dB", "640µs/dB", "1.28ms/dB",
                              "2.56ms/dB", "5.12ms/dB", "10.24ms/dB", "20.48ms/dB", "40.96ms/dB", "81.92ms/dB",
                              "163.84ms/dB"};
            ADIComboBoxARATE.Items.AddRange(items);

            // DHT_RLS_RATE
            items = new string[] {"2ms/dB", "4ms/dB", "8ms/dB", "16ms/dB", "32ms/dB", "64ms/dB", "128ms/dB", 
                                    "256ms/dB", "512ms/dB", "1.024s/dB", "2.048s/dB", "4.096s/dB", "8.192s/dB",
                                    "16.384s/dB"};
            ADIComboBoxRRATE.Items.AddRange(items);

            // DHT_HR
            items = new string[] {"-20%", "-17.5%", "-15%", "-12.5%", "-10%", "-7.5%", "-5.0%", "-2.5%", "0%", "+2.5%", 
                                  "+5.0%", "+7.5%", "+10%", "+12.5%", "+15%", "+17.5%", "+20%"};
            ADIComboBoxHDRM.Items.AddRange(items);

            // DHT_LIM_THRESH
            items = new string[] {"0dBFS", "-1dBFS", "-2dBFS", "-3dBFS", "-4dBFS", "-5dBFS", "-6dBFS", "-7dBFS", "-8dBFS",
                                  "-9dBFS", "-10dBFS", "-11dBFS", "-12dBFS", "-13dBFS", "-14dBFS", "-15dBFS"};
            ADIComboBoxLIMTHRESH.Items.AddRange(items);

            // DHT_SUPPLY_HYST
            items = new string[] {"1LSB", "2LSB", "3LSB", "4LSB", "6LSB", "8LSB", "10LSB", "12LSB"};
            ADIComboBoxHYST.Items.AddRange(items);
        }

        /// <summary>
        /// Returns true when this form handled the bit field itself. Any name without a case, such
        /// as DHT_SUPPLY_HYST or DHT_EN, returns false and is left to the caller.
        /// </summary>
        protected override bool customUpdateControl(string bfName, int value)
        {
            switch (bfName)
            {
                case "DHT_LIM_MODE":
                    // Find mode
                    if (value == 0)
                    {
                        ADIRadioButtonSDLMode.Checked = true;
                        ADIComboBoxHDRM.Enabled = true;
                        ADIComboBoxLIMTHRESH.Enabled = false;
                        ADIComboBoxROTPNT.Enabled = false;
                    }
                    else
                    {
                        // A nonzero mode value only means some mode from 2 to 4, so the current
                        // threshold and rotation-point values are read from the register map to
                        // tell which.
                        IBitField limthreshBF, vrotBF;
                        EVKitGUI.DUTRegMap.BitFields.TryGetValue(ADIComboBoxLIMTHRESH.Tag.ToString(), out limthreshBF);
                        int limthresh = (int)limthreshBF.Value;

                        EVKitGUI.DUTRegMap.BitFields.TryGetValue(ADIComboBoxROTPNT.Tag.ToString(), out vrotBF);
                        int vrot = (int)vrotBF.Value;

                        // For example, limthresh 3 with vrot 0 gives mode 2, and vrot 2 with
                        // limthresh 0 gives mode 3.
                        if (limthresh > 0 && vrot == 0)
                        {
                            ADIRadioButtonSLLMode.Checked = true;
                            ADIComboBoxHDRM.Enabled = false;
                            ADIComboBoxLIMTHRESH.Enabled = true;
                            ADIComboBoxROTPNT.Enabled = false;
                        }
                        else if (vrot > 0 && limthresh == 0)
                        {
                            ADIRadioButtonDRCMode.Checked = true;
                            ADIComboBoxHDRM.Enabled = true;
                            ADIComboBoxLIMTHRESH.Enabled = false;
                            ADIComboBoxROTPNT.Enabled = true;
                        }
                        else
                        {
                            // This branch covers both values being nonzero and also both being
                            // zero, so either case shows mode 4.
                            ADIRadioButtonDRCSLLMode.Checked = true;
                            ADIComboBoxHDRM.Enabled = true;
                            ADIComboBoxLIMTHRESH.Enabled = true;
                            ADIComboBoxROTPNT.Enabled = true;
                        }
                    }
                    break;

                case "DHT_VROT_PNT":
                    // Code 10 is the last of the 11 rotation-point items.
                    updateADIComboBox_MaxValue_ClearSel(ADIComboBoxROTPNT, value, 10);
                    break;

                case "DHT_HR":
                    updateADIComboBox_MaxValue_ClearSel(ADIComboBoxHDRM, value, 16);
                    break;

                case "DHT_LIM_THRESH":
                    updateADIComboBox_MaxValue_ClearSel(ADIComboBoxLIMTHRESH, value, 15);
                    break;

                case "DHT_MAX_ATN":
                    // Codes 1 to 20 map to item index code minus one, so code 6 selects index 5,
                    // "-6dB". Code 0 and any code of 21 or more leave nothing selected.
                    if (value == 0)
                    {
                        ADIComboBoxMAXATN.SetSelectedIndex(-1);
                    }
                    else if (value < 21)
                    {
                        ADIComboBoxMAXATN.SetSelectedIndex(value - 1);
                    }
                    else
                    {
                        ADIComboBoxMAXATN.SetSelectedIndex(-1);
                    }
                    break;

                case "DHT_ATK_RATE":
                    updateADIComboBox_MaxValue_ClearSel(ADIComboBoxARATE, value, 13);
                    break;

                case "DHT_RLS_RATE":
                    updateADIComboBox_MaxValue_ClearSel(ADIComboBoxRRATE, value, 13);
                    break;

                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true and sets value when this form wrote the bit field itself. Returns false
        /// with value 0 for any name or sender it does not handle.
        /// </summary>
        protected override bool customEventHandler(object sender, string bfName, out int value)
        {
            switch (bfName)
            {
                case "DHT_LIM_MODE":
                    // The radio buttons' TabIndex values 0 to 3 inside the Mode group identify
                    // modes 1 to 4, and the last three all write 1 to DHT_LIM_MODE.
                    switch (((ADIRadioButton)sender).TabIndex)
                    {
                        case 0:
                            value = 0;
                            RaiseBitFieldChanged(bfName, value);
                            ADIComboBoxHDRM.Enabled = true;
                            ADIComboBoxLIMTHRESH.Enabled = false;
                            ADIComboBoxROTPNT.Enabled = false;
                            break;

                        case 1:
                            value = 1;
                            RaiseBitFieldChanged(bfName, value);

                            // Mode 2 is read back only when the rotation point is 0, so the
                            // rotation point is forced to 0 and written to its bit field. The
                            // write is skipped when index 0 is already selected.
                            if (ADIComboBoxROTPNT.SelectedIndex != 0)
                            {
                                ADIComboBoxROTPNT.SetSelectedIndex(0);
                                RaiseBitFieldChanged(ADIComboBoxROTPNT.Tag.ToString(), 0);
                            }

                            ADIComboBoxHDRM.Enabled = false;
                            ADIComboBoxLIMTHRESH.Enabled = true;
                            ADIComboBoxROTPNT.Enabled = false;
                            break;

                        case 2:
                            value = 1;
                            RaiseBitFieldChanged(bfName, value);

                            // Mode 3 is read back only when the limiter threshold is 0, so the
                            // threshold is likewise reset and written.
                            if (ADIComboBoxLIMTHRESH.SelectedIndex != 0)
                            {
                                ADIComboBoxLIMTHRESH.SetSelectedIndex(0);
                                RaiseBitFieldChanged(ADIComboBoxLIMTHRESH.Tag.ToString(), 0);
                            }

                            ADIComboBoxHDRM.Enabled = true;
                            ADIComboBoxLIMTHRESH.Enabled = false;
                            ADIComboBoxROTPNT.Enabled = true;
                            break;

                        case 3:
                            // Mode 4 keeps the current threshold and rotation point and only
                            // enables all three related combo boxes.
                            value = 1;
                            RaiseBitFieldChanged(bfName, value);
                            ADIComboBoxHDRM.Enabled = true;
                            ADIComboBoxLIMTHRESH.Enabled = true;
                            ADIComboBoxROTPNT.Enabled = true;
                            break;

                        default:
                            value = 0;
                            return false;
                    }
                    break;

                case "DHT_MAX_ATN":
                    // Reverses the offset used in customUpdateControl, so "-6dB" at index 5 writes
                    // 6. No selection (index -1) writes 0.
                    value = ADIComboBoxMAXATN.SelectedIndex + 1;
                    RaiseBitFieldChanged(bfName, value);
                    break;

                default:
                    value = 0;
                    return false;
            }

            return true;
        }
    }
}
