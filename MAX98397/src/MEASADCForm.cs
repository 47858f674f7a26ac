/*
 * Drives an ADC measurement page for four channels. It shows each channel's sample rate, filter
 * cutoff, manual-read mode and latest and lowest readings. The controls' Tag strings are the
 * bit-field names that the switches below test. A Read button's field goes through
 * customEventHandler, which can first request a fresh sample, then reads the field and hands the
 * raw count to CustomControlDependencies. That method turns the count into volts or °C on a label.
 * Incoming values for the same seven fields take the same label path through customUpdateControl.
 * Sample-rate values go to handleControlDependencies, which limits the filter cutoffs that can be
 * chosen.
 */
using System;
using EVKitGUILibrary;
using System.Windows.Forms;

namespace MAX98397
{
    public partial class MEASADCForm : BlockForm
    {
        public MEASADCForm()
        {
            // Creates the controls and sets their Tags before the two calls below run.
            InitializeComponent();

            parseFormForControls();
            RegisterControlEvents();
        }

        /// <summary>
        /// Returns true only for the seven data fields, after writing their labels. Any other name
        /// returns false and is not handled here.
        /// </summary>
        protected override bool customUpdateControl(string bfName, int value)
		{
			switch (bfName)
            {
                case "MEAS_ADC_VBAT_DATA":
                case "MEAS_ADC_PVDD_DATA":
                case "MEAS_ADC_VDDH_DATA":
                case "MEAS_ADC_THERM_DATA":
                case "LOWEST_VBAT_DATA":
                case "LOWEST_PVDD_DATA":
                case "LOWEST_VDDH_DATA":
                    CustomControlDependencies(bfName, value);
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Covers the same seven fields as customUpdateControl. Each of the four live readings may
        /// first be sent an update request; the three lowest-value fields are read directly. The
        /// label is updated only when a case matched.
        /// </summary>
        protected override bool customEventHandler(object sender, string bfName, out int value)
        {
            switch (bfName)
            {
                case "MEAS_ADC_VBAT_DATA":
                    // With manual mode checked, 1 is written to the channel's RD_UPD field before
                    // the read is issued. With it unchecked, the data field is read as it stands.
                    if (ADICheckBoxVBATMANEN.Checked)
                    {
                        RaiseBitFieldChanged("MEAS_ADC_VBAT_RD_UPD", 1, CommManager.RegisterSpace.GENERIC);
                    }
                    RaiseRequestBitFieldRead(bfName, out value, CommManager.RegisterSpace.GENERIC);
                    break;
                case "MEAS_ADC_PVDD_DATA":
                    if (ADICheckBoxPVDDMANEN.Checked)
                    {
                        RaiseBitFieldChanged("MEAS_ADC_PVDD_RD_UPD", 1, CommManager.RegisterSpace.GENERIC);
                    }
                    RaiseRequestBitFieldRead(bfName, out value, CommManager.RegisterSpace.GENERIC);
                    break;
                case "MEAS_ADC_VDDH_DATA":
                    if (ADICheckBoxVDDHMANEN.Checked)
                    {
                        RaiseBitFieldChanged("MEAS_ADC_VDDH_RD_UPD", 1, CommManager.RegisterSpace.GENERIC);
                    }
                    RaiseRequestBitFieldRead(bfName, out value, CommManager.RegisterSpace.GENERIC);
                    break;
                case "MEAS_ADC_THERM_DATA":
                    if (ADICheckBoxTEMPMANEN.Checked)
                    {
                        RaiseBitFieldChanged("MEAS_ADC_THERM_RD_UPD", 1, CommManager.RegisterSpace.GENERIC);
                    }
                    RaiseRequestBitFieldRead(bfName, out value, CommManager.RegisterSpace.GENERIC);
                    break;
                case "LOWEST_VBAT_DATA":
                    RaiseRequestBitFieldRead("LOWEST_VBAT_DATA", out value, CommManager.RegisterSpace.GENERIC);
                    break;
                case "LOWEST_PVDD_DATA":
                    RaiseRequestBitFieldRead("LOWEST_PVDD_DATA", out value, CommManager.RegisterSpace.GENERIC);
                    break;
                case "LOWEST_VDDH_DATA":
                    RaiseRequestBitFieldRead("LOWEST_VDDH_DATA", out value, CommManager.RegisterSpace.GENERIC);
                    break;
                default:
                    // The out parameter must be set on every path, so unknown names get 0 and
                    // return false with no read and no label change.
                    value = 0;
                    return false;
            }
            // Reached only through a matched case, so the label shows the value just read.
            CustomControlDependencies(bfName, value);
            return true;
        }

        /// <summary>
        /// Scales the raw count, rounds it to two decimals and adds a unit. For example, VBAT data
        /// 400 gives 400 × 0.0113965 = 4.5586, which shows as "4.56V". Names not listed leave every
        /// label unchanged.
        /// </summary>
        private void CustomControlDependencies(string bfName, int data)
        {
            switch (bfName)
            {
                case "MEAS_ADC_VBAT_DATA":
                    // The VBAT scale is also used for LOWEST_VBAT_DATA, so both labels read the
                    // same for the same count.
                    double VBAT = Math.Round(data * 0.0113965, 2);
                    labelVBAT.Text = string.Format("{0:0.00}", VBAT) + "V";
                    break;
                case "MEAS_ADC_PVDD_DATA":
                    // PVDD, VDDH and both of their lowest values share this scale. Count 200 gives
                    // 10.940625, which shows as "10.94V".
                    double PVDD = Math.Round(data * 0.054703125, 2);
                    labelPVDD.Text = string.Format("{0:0.00}", PVDD) + "V";
                    break;
                case "MEAS_ADC_VDDH_DATA":
                    double VDDH = Math.Round(data * 0.054703125, 2);
                    labelVDDH.Text = string.Format("{0:0.00}", VDDH) + "V";
                    break;
                case "MEAS_ADC_THERM_DATA":
                    // A plain offset with no scaling: 277 shows "25°C", 252 shows "0°C", and
                    // counts below 252 show negative temperatures.
                    labelTEMP.Text = $"{data - 252}°C";
                    break;
                case "LOWEST_VBAT_DATA":
                    double LOWEST_VBAT = Math.Round(data * 0.0113965, 2);
                    labelVBATLOWEST.Text = string.Format("{0:0.00}", LOWEST_VBAT) + "V";
                    break;
                case "LOWEST_PVDD_DATA":
                    double LOWEST_PVDD = Math.Round(data * 0.054703125, 2);
                    labelPVDDLOWEST.Text = string.Format("{0:0.00}", LOWEST_PVDD) + "V";
                    break;
                case "LOWEST_VDDH_DATA":
                    double LOWEST_VDDH = Math.Round(data * 0.054703125, 2);
                    labelVDDHLOWEST.Text = string.Format("{0:0.00}", LOWEST_VDDH) + "V";
                    break;
            }
        }

        /// <summary>
        /// data is the sample-rate list index, in the order 300kHz, 150kHz, 75kHz, 37.5kHz. Index 0
        /// enables both the 50kHz and 150kHz cutoffs. Index 1 enables only 50kHz. Any other value
        /// disables both. Only Enabled is set, so a button that is already checked stays checked.
        /// </summary>
        protected override void handleControlDependencies(string bfName, long data)
        {
            switch (bfName)
            {
                case "MEAS_ADC_VBAT_SR":
                    if (data == 0)
                    {
                        ADIRadioButtonVCF3.Enabled = true;
                        ADIRadioButtonVCF4.Enabled = true;
                    }
                    else if (data == 1)
                    {
                        ADIRadioButtonVCF3.Enabled = true;
                        ADIRadioButtonVCF4.Enabled = false;
                    }
                    else
                    {
                        ADIRadioButtonVCF3.Enabled = false;
                        ADIRadioButtonVCF4.Enabled = false;
                    }
                    break;
                // Same cutoff rule as VBAT, applied to the PVDD buttons.
                case "MEAS_ADC_PVDD_SR":
                    if (data == 0)
                    {
                        ADIRadioButtonPCF3.Enabled = true;
                        ADIRadioButtonPCF4.Enabled = true;
                    }
                    else if (data == 1)
                    {
                        ADIRadioButtonPCF3.Enabled = true;
                        ADIRadioButtonPCF4.Enabled = false;
                    }
                    else
                    {
                        ADIRadioButtonPCF3.Enabled = false;
                        ADIRadioButtonPCF4.Enabled = false;
                    }
                    break;
                // Same rule for the VDDH buttons.
                case "MEAS_ADC_VDDH_SR":
                    if (data == 0)
                    {
                        ADIRadioButtonVDDHCF3.Enabled = true;
                        ADIRadioButtonVDDHCF4.Enabled = true;
                    }
                    else if (data == 1)
                    {
                        ADIRadioButtonVDDHCF3.Enabled = true;
                        ADIRadioButtonVDDHCF4.Enabled = false;
                    }
                    else
                    {
                        ADIRadioButtonVDDHCF3.Enabled = false;
                        ADIRadioButtonVDDHCF4.Enabled = false;
                    }
                    break;
                // Same rule for the TEMP buttons. The case name matches the TEMP sample-rate
                // combo's Tag.
                case "MEAS_ADC_TEMP_SR":
                    if (data == 0)
                    {
                        ADIRadioButtonTCF3.Enabled = true;
                        ADIRadioButtonTCF4.Enabled = true;
                    }
                    else if (data == 1)
                    {
                        ADIRadioButtonTCF3.Enabled = true;
                        ADIRadioButtonTCF4.Enabled = false;
                    }
                    else
                    {
                        ADIRadioButtonTCF3.Enabled = false;
                        ADIRadioButtonTCF4.Enabled = false;
                    }
                    break;
                default:
                    break;
            }
        }
    }
}
