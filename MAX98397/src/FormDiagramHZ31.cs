/*
 * Draws the device's block diagram as picture boxes and swaps each box between an enabled and a
 * disabled image to match register bit fields. Clickable boxes carry a Tag naming a block form,
 * and their clicks are forwarded to the base class. The constructor builds one instance of each
 * block form and hands the list to StoreBlockForms, which fills the name-to-form dictionary used
 * in updateOtherDialogs. Images are refreshed in two ways. updateBlockImage takes a value pushed
 * in for one named field. updateBlockImageFromBFC and updateBlockImagesFromBFC instead read
 * current values from EVKitGUI.DUTRegMap.
 */
using EVKitGUILibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MAX98397
{
    /// <summary>
    /// The Tag strings on the clickable boxes match the form names in the constructor's list, such
    /// as "BPEForm" and "MEASADCForm", which are also the dictionary keys looked up in
    /// updateOtherDialogs.
    /// </summary>
    public class FormDiagramHZ31 : BlockDiagramForm
    {
        #region VARIABLES

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows a static image that follows only the connection state; after construction it is
        /// also the parent of labelAddr.
        /// </summary>
        public PictureBox pictureBoxI2C;
        /// <summary>
        /// Holds the background diagram image and most block boxes; the IRQ, TMON, ICC, DHT, BPE
        /// and THERM boxes are added to the form itself instead.
        /// </summary>
        private Panel panelRoute;
        /// <summary>
        /// One of four boxes that updateAMPBlockImage switches together from SPK_EN.
        /// </summary>
        public PictureBox pictureBoxPlayback;
        public PictureBox pictureBoxDAC;
        public PictureBox pictureBoxSPK;
        /// <summary>
        /// Switched only by UpdateBlockImage_DevConnected, yet clickable; it opens the form tagged
        /// "MEASADCForm".
        /// </summary>
        public PictureBox pictureBoxMEASADC;
        public PictureBox pictureBoxDHT;
        /// <summary>
        /// Driven by IVADC_V_EN, while pictureBoxIMON is driven by IVADC_I_EN; both carry the same
        /// "IVADCForm" tag.
        /// </summary>
        public PictureBox pictureBoxVMON;
        public PictureBox pictureBoxICC;
        public PictureBox pictureBoxVolume;
        /// <summary>
        /// Shows enabled when either PCM_TX_EN or PCM_RX_EN is 1.
        /// </summary>
        public PictureBox pictureBoxPCM;
        public PictureBox pictureBoxDHTATTN;
        /// <summary>
        /// Not clickable (empty Tag, default cursor); its image follows only the connection state.
        /// </summary>
        public PictureBox pictureBoxTMON;
        public PictureBox pictureBoxADCMUX;
        public PictureBox pictureBoxIRQ;
        /// <summary>
        /// Shows enabled when either DMON_STUCK_EN or DMON_MAG_EN is 1.
        /// </summary>
        private PictureBox pictureBoxDMON;
        public PictureBox pictureBoxTHERMATTN;
        public PictureBox pictureBoxIMON;
        public PictureBox pictureBoxBPE;
        public PictureBox pictureBoxBPEATTN;
        public PictureBox pictureBoxTHERM;
        /// <summary>
        /// Driven by PCM_BYP_EN rather than by any field with ABP in its name.
        /// </summary>
        public PictureBox pictureBoxABP;
        public PictureBox pictureBoxCMON;
        /// <summary>
        /// Its text comes only from SetAddrLabel; the constructor fixes its position.
        /// </summary>
        public Label labelAddr;

        #endregion


        #region INITIALIZATION

        /// <summary>
        /// Constructor for FormDiagramHZ31. Initializes components, stores
        /// diagram block forms and sets default values of variables.
        /// </summary>
        public FormDiagramHZ31()
        {
            // Must run first, because the next lines read labelAddr and pictureBoxI2C, which stay
            // null until InitializeComponent creates them.
            this.InitializeComponent();

            // position the address label above i2c block
            this.labelAddr.Location = this.pictureBoxI2C.PointToClient(this.labelAddr.PointToScreen(Point.Empty));
            // The Location was converted into the I2C box's client coordinates on the line before,
            // so reparenting leaves the label where it was on screen. For example, a label at
            // screen (300,120) over a box whose client origin is at screen (280,100) gets Location
            // (20,20). Its transparent background then shows the I2C image behind it.
            this.labelAddr.Parent = this.pictureBoxI2C;

            // create list of diagram block forms
            List<BlockForm> blockForms = new List<BlockForm>()
                {
                    new IRQForm(),      new ICCForm(),      new CMONForm(), new DMONForm(), 
                    new MEASADCForm(),  new THERMForm(),    new DHTForm(),  new BPEForm(),
                    new PCMForm(),      new ABPForm(),      new PlaybackForm(), new VOLForm(),
                    new AMPForm(),      new IVADCForm()                                         
                };

            // store diagram block forms into a dictionary (key=form name, value=form object)
            this.StoreBlockForms(blockForms);


            // set default variable values
            this.TestMode = false;
            this.DisplayedRevID = 0x42;
        }

        #endregion


        #region MAIN FUNCTIONS

        /// <summary>
        /// Sets address label to specified string.
        /// </summary>
        /// <param name="addrLabel">String to be displayed.</param>
        public override void SetAddrLabel(string addrLabel)
        {
            // Changes only the text; the position set in the constructor is kept.
            this.labelAddr.Text = addrLabel;
        }

        #endregion


        #region EVENT HANDLERS

        /// <summary>
        /// Invokes base class function.
        /// </summary>
        /// <param name="sender">Picture Box that was clicked.</param>
        /// <param name="e">EventArgs.</param>
        protected override void pictureBoxDiag_Click(object sender, EventArgs e)
        {
            // Every box with a Hand cursor is wired to this handler in InitializeComponent, so any
            // per-form click handling belongs here, before or after the base call.
            base.pictureBoxDiag_Click(sender, e);
        }

        /// <summary>
        /// Invokes base class function.
        /// </summary>
        /// <param name="sender">Picture Box that was clicked.</param>
        /// <param name="e">EventArgs.</param>
        protected override void pictureBoxToggle_Click(object sender, EventArgs e)
        {
            base.pictureBoxToggle_Click(sender, e);
        }
        
        /// <summary>
        /// Invokes base class function.
        /// </summary>
        /// <param name="sender">Form or Picture Box that initiated the update.</param>
        /// <param name="bfName">Name of the bit field being updated.</param>
        /// <param name="value">Integer value of the bit field being updated.</param>
        /// <param name="registerSpace">Register space of the bit field being updated.</param>
        protected override void updateOtherDialogs(object sender, string bfName, int value, CommManager.RegisterSpace registerSpace)
        {
            // Only these three measurement fields are mirrored. Any other name returns without
            // doing anything.
            if (bfName == "MEAS_ADC_PVDD_DATA" || bfName == "MEAS_ADC_VBAT_DATA" || bfName == "MEAS_ADC_VDDH_DATA")
            {
                // Compares the sender by reference with the stored form instances. A sender that
                // is neither of the two forms matches no branch, so nothing is refreshed.
                if (sender == dict_FormName_to_FormObject["BPEForm"])
                {
                    // The value argument is not passed on; the other form reloads the field by
                    // name from the active register map.
                    dict_FormName_to_FormObject["MEASADCForm"].UpdateBitField(bfName, CommManager.RegisterSpace.ActiveRegMap);
                }
                else if (sender == dict_FormName_to_FormObject["MEASADCForm"])
                {
                    // Mirror of the branch above, refreshing the BPE form when the change came
                    // from the measurement ADC form.
                    dict_FormName_to_FormObject["BPEForm"].UpdateBitField(bfName, CommManager.RegisterSpace.ActiveRegMap);
                }
            }
        }

        #endregion


        #region UI UPDATE FUNCTIONS

        /// <summary>
        /// Updates block images in diagram UI form based on connection to evkit.
        /// </summary>
        /// <param name="devConnected">Bool - whether device is connected
        /// to evkit.</param>
        public override void UpdateBlockImage_DevConnected(bool devConnected)
        {
            // I2C
            this.pictureBoxI2C.Image = devConnected ? ImagesStatic.I2C_StaticEnabled : ImagesStatic.I2C_StaticDisabled;

            // THERM
            this.pictureBoxTHERM.Image = devConnected ? ImagesInteractive.THERM_InteractiveEnabled : ImagesInteractive.THERM_InteractiveDisabled;
            // The THERM attenuator, TMON, ADC mux and measurement ADC boxes are tied to connection
            // alone. No case in updateBlockImage or updateBlockImageFromBFC touches them, so they
            // keep whatever was set here.
            this.pictureBoxTHERMATTN.Image = devConnected ? ImagesStatic.GAIN_StaticEnabled : ImagesStatic.GAIN_StaticDisabled;
            this.pictureBoxTMON.Image = devConnected ? ImagesStatic.TEMPMON_StaticEnabled : ImagesStatic.TEMPMON_StaticDisabled;
            this.pictureBoxADCMUX.Image = devConnected ? ImagesStatic.ADC_MUX_StaticEnabled : ImagesStatic.ADC_MUX_StaticDisabled;
            this.pictureBoxMEASADC.Image = devConnected ? ImagesInteractive.ADC_InteractiveEnabled : ImagesInteractive.ADC_InteractiveDisabled;
        }

        /// <summary>
        /// Updates block images in diagram UI form based on values stored in
        /// form's Bit Field Catalog field.
        /// </summary>
        /// <param name="bfName">String - optional name of bit field whose block
        /// image is to be updated.</param>
        protected override void updateBlockImageFromBFC(string bfName)
        {
            // An empty or unlisted name matches no case and leaves every image unchanged;
            // updateBlockImagesFromBFC is the call that refreshes all blocks.
            switch (bfName)
            {
                // Each helper is called with no arguments, so it takes its empty-name branch and
                // reads the value from DUTRegMap.
                case "IRQ_EN":
                    this.updateIRQBlockImage();
                    break;

                case "ICC_TX_EN":
                    this.updateICCBlockImage();
                    break;

                case "CMON_EN":
                    this.updateCMONBlockImage();
                    break;

                // Both DMON fields feed one shared image, so a change in either one recomputes the
                // combined state.
                case "DMON_MAG_EN":
                case "DMON_STUCK_EN":
                    this.updateDMONBlockImage();
                    break;


                // Both PCM enable fields share one image, the same way as the DMON pair.
                case "PCM_TX_EN":
                case "PCM_RX_EN":
                    this.updatePCMBlockImage();
                    break;

                // This field drives the ABP box, not the PCM box.
                case "PCM_BYP_EN":
                    this.updateABPBlockImage();
                    break;

                case "DHT_EN":
                    this.updateDHTBlockImage();
                    break;

                case "BPE_EN":
                    this.updateBPEBlockImage();
                    break;

                // A single field switches the playback, volume, DAC and speaker boxes together.
                case "SPK_EN":
                    this.updateAMPBlockImage();
                    break;

                // Either IVADC field recomputes both sense images, but each image still follows
                // only its own field.
                case "IVADC_V_EN":
                case "IVADC_I_EN":
                    this.updateIVADCBlockImage();
                    break;
            }
        }

        /// <summary>
        /// Updates block images in diagram UI form based on given bit field name and
        /// value.
        /// </summary>
        /// <param name="bfName">Name of the bit field that is being updated.</param>
        /// <param name="value">Integer value of the bit field that is being updated.</param>
        protected override void updateBlockImage(string bfName, int value)
        {
            // Each case passes a name its helper accepts, so the helper's ArgumentException cannot
            // be reached from here. A new case must keep the name in step with the helper's
            // checks.
            switch (bfName)
            {
                case "IRQ_EN":
                    this.updateIRQBlockImage(bfName, value);
                    break;

                case "ICC_TX_EN":
                    this.updateICCBlockImage(bfName, value);
                    break;

                case "CMON_EN":
                    this.updateCMONBlockImage(bfName, value);
                    break;

                case "DMON_MAG_EN":
                case "DMON_STUCK_EN":
                    // The helper uses value for the named DMON field and reads the other DMON flag
                    // from DUTRegMap.
                    this.updateDMONBlockImage(bfName, value);
                    break;


                case "PCM_TX_EN":
                case "PCM_RX_EN":
                    this.updatePCMBlockImage(bfName, value);
                    break;

                case "PCM_BYP_EN":
                    this.updateABPBlockImage(bfName, value);
                    break;

                case "DHT_EN":
                    this.updateDHTBlockImage(bfName, value);
                    break;

                case "BPE_EN":
                    this.updateBPEBlockImage(bfName, value);
                    break;

                case "SPK_EN":
                    this.updateAMPBlockImage(bfName, value);
                    break;

                case "IVADC_V_EN":
                case "IVADC_I_EN":
                    this.updateIVADCBlockImage(bfName, value);
                    break;
            }
        }

        /// <summary>
        /// Updates all block images based on Bit Field Catalog values.
        /// </summary>
        protected override void updateBlockImagesFromBFC()
        {
            // IRQ
            this.updateIRQBlockImage();

            // ICC
            this.updateICCBlockImage();

            // CMON
            this.updateCMONBlockImage();

            // DMON
            this.updateDMONBlockImage();

            // PCM
            this.updatePCMBlockImage();
            // Grouped with PCM because its controlling field is PCM_BYP_EN.
            this.updateABPBlockImage();

            // DHT
            this.updateDHTBlockImage();

            // BPE
            this.updateBPEBlockImage();

            // SPEAKER
            this.updateAMPBlockImage();

            // IVADC
            this.updateIVADCBlockImage();
        }

        /// <summary>
        /// Updates IRQ block image based on given bit field name and value.
        /// </summary>
        /// <param name="bfName">String - optional name of the bit field that is
        /// being updated.</param>
        /// <param name="value">Integer - optional integer value of the bit field
        /// that is being updated.</param>
        private void updateIRQBlockImage(string bfName = "", int value = 0)
        {
            bool isEnabled;

            // Helper pattern shared by the methods below. An empty name reads the catalog, the
            // helper's own field name uses the given value, and any other name throws.
            if (bfName == "")
            {
                isEnabled = EVKitGUI.DUTRegMap.BitFields["IRQ_EN"].Value == 1;
            }
            else if (bfName == "IRQ_EN")
            {
                // Only exactly 1 counts as enabled; a value of 2 or 3 shows the disabled image.
                isEnabled = value == 1;
            }
            else
                throw new ArgumentException("Incorrect argument.");

            // Interactive images are used because this box is clickable and opens IRQForm.
            this.pictureBoxIRQ.Image = isEnabled ? ImagesInteractive.IRQ_InteractiveEnabled : ImagesInteractive.IRQ_InteractiveDisabled;
        }

        /// <summary>
        /// Updates ICC block image based on given bit field name and value.
        /// </summary>
        /// <param name="bfName">String - optional name of the bit field that is
        /// being updated.</param>
        /// <param name="value">Integer - optional integer value of the bit field
        /// that is being updated.</param>
        private void updateICCBlockImage(string bfName = "", int value = 0)
        {
            bool isEnabled;

            if (bfName == "")
            {
                isEnabled = EVKitGUI.DUTRegMap.BitFields["ICC_TX_EN"].Value == 1;
            }
            else if (bfName == "ICC_TX_EN")
            {
                // Same rule as IRQ: only a value of exactly 1 enables the image.
                isEnabled = value == 1;
            }
            else
                throw new ArgumentException("Incorrect argument.");

            this.pictureBoxICC.Image = isEnabled ? ImagesInteractive.ICC_InteractiveEnabled : ImagesInteractive.ICC_InteractiveDisabled;
        }

        /// <summary>
        /// Updates CMON block image based on given bit field name and value.
        /// </summary>
        /// <param name="bfName">String - optional name of the bit field that is
        /// being updated.</param>
        /// <param name="value">Integer - optional integer value of the bit field
        /// that is being updated.</param>
        private void updateCMONBlockImage(string bfName = "", int value = 0)
        {
            bool isEnabled;

            if (bfName == "")
            {
                // Read from the shared device register map, not from a value held by this form.
                isEnabled = EVKitGUI.DUTRegMap.BitFields["CMON_EN"].Value == 1;
            }
            else if (bfName == "CMON_EN")
            {
                isEnabled = value == 1;
            }
            else
                throw new ArgumentException("Incorrect argument.");

            this.pictureBoxCMON.Image = isEnabled ? ImagesInteractive.CMON_InteractiveEnabled : ImagesInteractive.CMON_InteractiveDisabled;
        }

        /// <summary>
        /// Updates DMON block image based on given bit field name and value.
        /// </summary>
        /// <param name="bfName">String - optional name of the bit field that is
        /// being updated.</param>
        /// <param name="value">Integer - optional integer value of the bit field
        /// that is being updated.</param>
        private void updateDMONBlockImage(string bfName = "", int value = 0)
        {
            // Starts false so the two |= steps act as a logical OR of the two flags.
            bool isEnabled = false;

            if (bfName == "")
            {
                isEnabled |= EVKitGUI.DUTRegMap.BitFields["DMON_STUCK_EN"].Value == 1;
                isEnabled |= EVKitGUI.DUTRegMap.BitFields["DMON_MAG_EN"].Value == 1;
            }
            else if (bfName == "DMON_STUCK_EN")
            {
                // The pushed value replaces only DMON_STUCK_EN. For example, pushing 0 while
                // DMON_MAG_EN reads 1 still shows enabled.
                isEnabled |= value == 1;
                isEnabled |= EVKitGUI.DUTRegMap.BitFields["DMON_MAG_EN"].Value == 1;
            }
            else if (bfName == "DMON_MAG_EN")
            {
                isEnabled |= EVKitGUI.DUTRegMap.BitFields["DMON_STUCK_EN"].Value == 1;
                // Reverse case: for example, pushing 1 for DMON_MAG_EN while DMON_STUCK_EN reads 0
                // gives enabled.
                isEnabled |= value == 1;
            }
            else
                throw new ArgumentException("Incorrect argument.");

            this.pictureBoxDMON.Image = isEnabled ? ImagesInteractive.DMON_InteractiveEnabled : ImagesInteractive.DMON_InteractiveDisabled;
        }

        /// <summary>
        /// Updates PCM block image based on given bit field name and value.
        /// </summary>
        /// <param name="bfName">String - optional name of the bit field that is
        /// being updated.</param>
        /// <param name="value">Integer - optional integer value of the bit field
        /// that is being updated.</param>
        private void updatePCMBlockImage(string bfName = "", int value = 0)
        {
            // Same OR scheme as DMON. For example, pushing PCM_TX_EN = 0 while PCM_RX_EN reads 1
            // leaves the box enabled.
            bool isEnabled = false;

            if (bfName == "")
            {
                isEnabled |= EVKitGUI.DUTRegMap.BitFields["PCM_TX_EN"].Value == 1;
                isEnabled |= EVKitGUI.DUTRegMap.BitFields["PCM_RX_EN"].Value == 1;
            }
            else if (bfName == "PCM_TX_EN")
            {
                isEnabled |= value == 1;
                isEnabled |= EVKitGUI.DUTRegMap.BitFields["PCM_RX_EN"].Value == 1;
            }
            else if (bfName == "PCM_RX_EN")
            {
                isEnabled |= EVKitGUI.DUTRegMap.BitFields["PCM_TX_EN"].Value == 1;
                // Only when both the pushed value and the catalog's PCM_TX_EN are not 1 does the
                // box turn disabled.
                isEnabled |= value == 1;
            }
            else
                throw new ArgumentException("Incorrect argument.");

            this.pictureBoxPCM.Image = isEnabled ? ImagesInteractive.PCM_InteractiveEnabled : ImagesInteractive.PCM_InteractiveDisabled;
        }

        /// <summary>
        /// Updates ABP block image based on given bit field name and value.
        /// </summary>
        /// <param name="bfName">String - optional name of the bit field that is
        /// being updated.</param>
        /// <param name="value">Integer - optional integer value of the bit field
        /// that is being updated.</param>
        private void updateABPBlockImage(string bfName = "", int value = 0)
        {
            bool isEnabled;

            if (bfName == "")
            {
                isEnabled = EVKitGUI.DUTRegMap.BitFields["PCM_BYP_EN"].Value == 1;
            }
            else if (bfName == "PCM_BYP_EN")
            {
                // Single-field block, so no companion field is read.
                isEnabled = value == 1;
            }
            else
                throw new ArgumentException("Incorrect argument.");

            this.pictureBoxABP.Image = isEnabled ? ImagesInteractive.ABP_InteractiveEnabled : ImagesInteractive.ABP_InteractiveDisabled;
        }

        /// <summary>
        /// Updates DHT block image based on given bit field name and value.
        /// </summary>
        /// <param name="bfName">String - optional name of the bit field that is
        /// being updated.</param>
        /// <param name="value">Integer - optional integer value of the bit field
        /// that is being updated.</param>
        private void updateDHTBlockImage(string bfName = "", int value = 0)
        {
            bool isEnabled;

            if (bfName == "")
            {
                isEnabled = EVKitGUI.DUTRegMap.BitFields["DHT_EN"].Value == 1;
            }
            else if (bfName == "DHT_EN")
            {
                isEnabled = value == 1;
            }
            else
                throw new ArgumentException("Incorrect argument.");

            // DHT_EN drives both the DHT box and its attenuator box, so the two always match.
            this.pictureBoxDHT.Image = isEnabled ? ImagesInteractive.DHT_InteractiveEnabled : ImagesInteractive.DHT_InteractiveDisabled;
            // Uses the same static gain image as the BPE and THERM attenuator boxes.
            this.pictureBoxDHTATTN.Image = isEnabled ? ImagesStatic.GAIN_StaticEnabled : ImagesStatic.GAIN_StaticDisabled;
        }

        /// <summary>
        /// Updates BPE block image based on given bit field name and value.
        /// </summary>
        /// <param name="bfName">String - optional name of the bit field that is
        /// being updated.</param>
        /// <param name="value">Integer - optional integer value of the bit field
        /// that is being updated.</param>
        private void updateBPEBlockImage(string bfName = "", int value = 0)
        {
            bool isEnabled;

            if (bfName == "")
            {
                isEnabled = EVKitGUI.DUTRegMap.BitFields["BPE_EN"].Value == 1;
            }
            else if (bfName == "BPE_EN")
            {
                isEnabled = value == 1;
            }
            else
                throw new ArgumentException("Incorrect argument.");

            // BPE_EN drives both the BPE box and its attenuator box in the same way.
            this.pictureBoxBPE.Image = isEnabled ? ImagesInteractive.BPE_InteractiveEnabled : ImagesInteractive.BPE_InteractiveDisabled;
            this.pictureBoxBPEATTN.Image = isEnabled ? ImagesStatic.GAIN_StaticEnabled : ImagesStatic.GAIN_StaticDisabled;
        }

        /// <summary>
        /// Updates AMP block image based on given bit field name and value.
        /// </summary>
        /// <param name="bfName">String - optional name of the bit field that is
        /// being updated.</param>
        /// <param name="value">Integer - optional integer value of the bit field
        /// that is being updated.</param>
        private void updateAMPBlockImage(string bfName = "", int value = 0)
        {
            bool isEnabled;

            if (bfName == "")
            {
                isEnabled = EVKitGUI.DUTRegMap.BitFields["SPK_EN"].Value == 1;
            }
            else if (bfName == "SPK_EN")
            {
                isEnabled = value == 1;
            }
            else
                throw new ArgumentException("Incorrect argument.");

            // All four boxes take the same state from SPK_EN, even though the playback, volume and
            // speaker boxes each open a different form.
            this.pictureBoxPlayback.Image = isEnabled ? ImagesInteractive.PLBK_InteractiveEnabled : ImagesInteractive.PLBK_InteractiveDisabled;
            this.pictureBoxVolume.Image = isEnabled ? ImagesInteractive.VOL_InteractiveEnabled : ImagesInteractive.VOL_InteractiveDisabled;
            // The DAC box uses a static image and has no click handler, but it still follows
            // SPK_EN.
            this.pictureBoxDAC.Image = isEnabled ? ImagesStatic.DAC_StaticEnabled : ImagesStatic.DAC_StaticDisabled;
            this.pictureBoxSPK.Image = isEnabled ? ImagesInteractive.AMP_InteractiveEnabled : ImagesInteractive.AMP_InteractiveDisabled;
        }

        /// <summary>
        /// Updates IVADC block image based on given bit field name and value.
        /// </summary>
        /// <param name="bfName">String - optional name of the bit field that is
        /// being updated.</param>
        /// <param name="value">Integer - optional integer value of the bit field
        /// that is being updated.</param>
        private void updateIVADCBlockImage(string bfName = "", int value = 0)
        {
            // Unlike DMON and PCM, the two flags are not combined. Each one controls its own
            // image.
            bool isEnabled_Volt;
            bool isEnabled_Curr;

            if (bfName == "")
            {
                isEnabled_Volt = EVKitGUI.DUTRegMap.BitFields["IVADC_V_EN"].Value == 1;
                isEnabled_Curr = EVKitGUI.DUTRegMap.BitFields["IVADC_I_EN"].Value == 1;
            }
            else if (bfName == "IVADC_V_EN")
            {
                isEnabled_Volt = value == 1;
                // A pushed voltage value leaves the current flag to be read from DUTRegMap, so
                // pushing a change to one sense block never resets the other.
                isEnabled_Curr = EVKitGUI.DUTRegMap.BitFields["IVADC_I_EN"].Value == 1;
            }
            else if (bfName == "IVADC_I_EN")
            {
                isEnabled_Volt = EVKitGUI.DUTRegMap.BitFields["IVADC_V_EN"].Value == 1;
                // Mirror of the voltage branch: the pushed value sets the current flag, and the
                // voltage flag is read from the catalog.
                isEnabled_Curr = value == 1;
            }
            else
                throw new ArgumentException("Incorrect argument.");

            // The voltage sense image follows IVADC_V_EN only.
            this.pictureBoxVMON.Image = isEnabled_Volt ? ImagesInteractive.VSENSE_InteractiveEnabled : ImagesInteractive.VSENSE_InteractiveDisabled;
            // The current sense image follows IVADC_I_EN only.
            this.pictureBoxIMON.Image = isEnabled_Curr ? ImagesInteractive.ISENSE_InteractiveEnabled : ImagesInteractive.ISENSE_InteractiveDisabled;
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on the explicit disposing path, and only when it
            // exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, so controls and other resources held by the base form are released
            // whether or not the container exists.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDiagramHZ31));
            this.pictureBoxI2C = new System.Windows.Forms.PictureBox();
            this.pictureBoxIRQ = new System.Windows.Forms.PictureBox();
            this.pictureBoxTMON = new System.Windows.Forms.PictureBox();
            this.pictureBoxICC = new System.Windows.Forms.PictureBox();
            this.pictureBoxDHT = new System.Windows.Forms.PictureBox();
            this.pictureBoxBPE = new System.Windows.Forms.PictureBox();
            this.pictureBoxTHERM = new System.Windows.Forms.PictureBox();
            this.panelRoute = new System.Windows.Forms.Panel();
            this.labelAddr = new System.Windows.Forms.Label();
            this.pictureBoxCMON = new System.Windows.Forms.PictureBox();
            this.pictureBoxPlayback = new System.Windows.Forms.PictureBox();
            this.pictureBoxPCM = new System.Windows.Forms.PictureBox();
            this.pictureBoxSPK = new System.Windows.Forms.PictureBox();
            this.pictureBoxIMON = new System.Windows.Forms.PictureBox();
            this.pictureBoxVMON = new System.Windows.Forms.PictureBox();
            this.pictureBoxDMON = new System.Windows.Forms.PictureBox();
            this.pictureBoxADCMUX = new System.Windows.Forms.PictureBox();
            this.pictureBoxDAC = new System.Windows.Forms.PictureBox();
            this.pictureBoxVolume = new System.Windows.Forms.PictureBox();
            this.pictureBoxDHTATTN = new System.Windows.Forms.PictureBox();
            this.pictureBoxBPEATTN = new System.Windows.Forms.PictureBox();
            this.pictureBoxABP = new System.Windows.Forms.PictureBox();
            this.pictureBoxTHERMATTN = new System.Windows.Forms.PictureBox();
            this.pictureBoxMEASADC = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxI2C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIRQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxICC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTHERM)).BeginInit();
            this.panelRoute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPlayback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPCM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSPK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxADCMUX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDHTATTN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBPEATTN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxABP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTHERMATTN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMEASADC)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxI2C
            // 
            this.pictureBoxI2C.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxI2C.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBoxI2C.Image = global::MAX98397.ImagesStatic.I2C_StaticDisabled;
            resources.ApplyResources(this.pictureBoxI2C, "pictureBoxI2C");
            this.pictureBoxI2C.Name = "pictureBoxI2C";
            this.pictureBoxI2C.TabStop = false;
            this.pictureBoxI2C.Tag = "";
            // 
            // pictureBoxIRQ
            // 
            this.pictureBoxIRQ.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxIRQ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxIRQ.Image = global::MAX98397.ImagesInteractive.IRQ_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxIRQ, "pictureBoxIRQ");
            this.pictureBoxIRQ.Name = "pictureBoxIRQ";
            this.pictureBoxIRQ.TabStop = false;
            this.pictureBoxIRQ.Tag = "IRQForm";
            this.pictureBoxIRQ.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxTMON
            // 
            this.pictureBoxTMON.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxTMON.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBoxTMON.Image = global::MAX98397.ImagesStatic.TEMPMON_StaticDisabled;
            resources.ApplyResources(this.pictureBoxTMON, "pictureBoxTMON");
            this.pictureBoxTMON.Name = "pictureBoxTMON";
            this.pictureBoxTMON.TabStop = false;
            this.pictureBoxTMON.Tag = "";
            // 
            // pictureBoxICC
            // 
            this.pictureBoxICC.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxICC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxICC.Image = global::MAX98397.ImagesInteractive.ICC_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxICC, "pictureBoxICC");
            this.pictureBoxICC.Name = "pictureBoxICC";
            this.pictureBoxICC.TabStop = false;
            this.pictureBoxICC.Tag = "ICCForm";
            this.pictureBoxICC.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxDHT
            // 
            this.pictureBoxDHT.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxDHT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxDHT.Image = global::MAX98397.ImagesInteractive.DHT_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxDHT, "pictureBoxDHT");
            this.pictureBoxDHT.Name = "pictureBoxDHT";
            this.pictureBoxDHT.TabStop = false;
            this.pictureBoxDHT.Tag = "DHTForm";
            this.pictureBoxDHT.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxBPE
            // 
            this.pictureBoxBPE.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxBPE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxBPE.Image = global::MAX98397.ImagesInteractive.BPE_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxBPE, "pictureBoxBPE");
            this.pictureBoxBPE.Name = "pictureBoxBPE";
            this.pictureBoxBPE.TabStop = false;
            this.pictureBoxBPE.Tag = "BPEForm";
            this.pictureBoxBPE.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxTHERM
            // 
            this.pictureBoxTHERM.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxTHERM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxTHERM.Image = global::MAX98397.ImagesInteractive.THERM_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxTHERM, "pictureBoxTHERM");
            this.pictureBoxTHERM.Name = "pictureBoxTHERM";
            this.pictureBoxTHERM.TabStop = false;
            this.pictureBoxTHERM.Tag = "THERMForm";
            this.pictureBoxTHERM.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // panelRoute
            // 
            this.panelRoute.BackColor = System.Drawing.Color.Transparent;
            this.panelRoute.BackgroundImage = global::MAX98397.Properties.Resources.MAX98397_block_diagram_NoBlocks;
            this.panelRoute.Controls.Add(this.labelAddr);
            this.panelRoute.Controls.Add(this.pictureBoxCMON);
            this.panelRoute.Controls.Add(this.pictureBoxPlayback);
            this.panelRoute.Controls.Add(this.pictureBoxPCM);
            this.panelRoute.Controls.Add(this.pictureBoxSPK);
            this.panelRoute.Controls.Add(this.pictureBoxIMON);
            this.panelRoute.Controls.Add(this.pictureBoxI2C);
            this.panelRoute.Controls.Add(this.pictureBoxVMON);
            this.panelRoute.Controls.Add(this.pictureBoxDMON);
            this.panelRoute.Controls.Add(this.pictureBoxADCMUX);
            this.panelRoute.Controls.Add(this.pictureBoxDAC);
            this.panelRoute.Controls.Add(this.pictureBoxVolume);
            this.panelRoute.Controls.Add(this.pictureBoxDHTATTN);
            this.panelRoute.Controls.Add(this.pictureBoxBPEATTN);
            this.panelRoute.Controls.Add(this.pictureBoxABP);
            this.panelRoute.Controls.Add(this.pictureBoxTHERMATTN);
            this.panelRoute.Controls.Add(this.pictureBoxMEASADC);
            resources.ApplyResources(this.panelRoute, "panelRoute");
            this.panelRoute.Name = "panelRoute";
            // 
            // labelAddr
            // 
            this.labelAddr.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.labelAddr, "labelAddr");
            this.labelAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.labelAddr.Name = "labelAddr";
            // 
            // pictureBoxCMON
            // 
            this.pictureBoxCMON.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxCMON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxCMON.Image = global::MAX98397.ImagesInteractive.CMON_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxCMON, "pictureBoxCMON");
            this.pictureBoxCMON.Name = "pictureBoxCMON";
            this.pictureBoxCMON.TabStop = false;
            this.pictureBoxCMON.Tag = "CMONForm";
            this.pictureBoxCMON.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxPlayback
            // 
            this.pictureBoxPlayback.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPlayback.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxPlayback.Image = global::MAX98397.ImagesInteractive.PLBK_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxPlayback, "pictureBoxPlayback");
            this.pictureBoxPlayback.Name = "pictureBoxPlayback";
            this.pictureBoxPlayback.TabStop = false;
            this.pictureBoxPlayback.Tag = "PlaybackForm";
            this.pictureBoxPlayback.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxPCM
            // 
            this.pictureBoxPCM.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPCM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxPCM.Image = global::MAX98397.ImagesInteractive.PCM_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxPCM, "pictureBoxPCM");
            this.pictureBoxPCM.Name = "pictureBoxPCM";
            this.pictureBoxPCM.TabStop = false;
            this.pictureBoxPCM.Tag = "PCMForm";
            this.pictureBoxPCM.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxSPK
            // 
            this.pictureBoxSPK.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBoxSPK, "pictureBoxSPK");
            this.pictureBoxSPK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxSPK.Image = global::MAX98397.ImagesInteractive.AMP_InteractiveDisabled;
            this.pictureBoxSPK.Name = "pictureBoxSPK";
            this.pictureBoxSPK.TabStop = false;
            this.pictureBoxSPK.Tag = "AMPForm";
            this.pictureBoxSPK.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxIMON
            // 
            this.pictureBoxIMON.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxIMON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxIMON.Image = global::MAX98397.ImagesInteractive.ISENSE_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxIMON, "pictureBoxIMON");
            this.pictureBoxIMON.Name = "pictureBoxIMON";
            this.pictureBoxIMON.TabStop = false;
            this.pictureBoxIMON.Tag = "IVADCForm";
            this.pictureBoxIMON.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxVMON
            // 
            this.pictureBoxVMON.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxVMON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxVMON.Image = global::MAX98397.ImagesInteractive.VSENSE_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxVMON, "pictureBoxVMON");
            this.pictureBoxVMON.Name = "pictureBoxVMON";
            this.pictureBoxVMON.TabStop = false;
            this.pictureBoxVMON.Tag = "IVADCForm";
            this.pictureBoxVMON.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxDMON
            // 
            this.pictureBoxDMON.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxDMON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxDMON.Image = global::MAX98397.ImagesInteractive.DMON_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxDMON, "pictureBoxDMON");
            this.pictureBoxDMON.Name = "pictureBoxDMON";
            this.pictureBoxDMON.TabStop = false;
            this.pictureBoxDMON.Tag = "DMONForm";
            this.pictureBoxDMON.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxADCMUX
            // 
            this.pictureBoxADCMUX.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxADCMUX.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBoxADCMUX.Image = global::MAX98397.ImagesStatic.ADC_MUX_StaticDisabled;
            resources.ApplyResources(this.pictureBoxADCMUX, "pictureBoxADCMUX");
            this.pictureBoxADCMUX.Name = "pictureBoxADCMUX";
            this.pictureBoxADCMUX.TabStop = false;
            this.pictureBoxADCMUX.Tag = "";
            // 
            // pictureBoxDAC
            // 
            this.pictureBoxDAC.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxDAC.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBoxDAC.Image = global::MAX98397.ImagesStatic.DAC_StaticDisabled;
            resources.ApplyResources(this.pictureBoxDAC, "pictureBoxDAC");
            this.pictureBoxDAC.Name = "pictureBoxDAC";
            this.pictureBoxDAC.TabStop = false;
            this.pictureBoxDAC.Tag = "";
            // 
            // pictureBoxVolume
            // 
            this.pictureBoxVolume.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxVolume.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxVolume.Image = global::MAX98397.ImagesInteractive.VOL_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxVolume, "pictureBoxVolume");
            this.pictureBoxVolume.Name = "pictureBoxVolume";
            this.pictureBoxVolume.TabStop = false;
            this.pictureBoxVolume.Tag = "VOLForm";
            this.pictureBoxVolume.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxDHTATTN
            // 
            this.pictureBoxDHTATTN.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxDHTATTN.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBoxDHTATTN.Image = global::MAX98397.ImagesStatic.GAIN_StaticDisabled;
            resources.ApplyResources(this.pictureBoxDHTATTN, "pictureBoxDHTATTN");
            this.pictureBoxDHTATTN.Name = "pictureBoxDHTATTN";
            this.pictureBoxDHTATTN.TabStop = false;
            this.pictureBoxDHTATTN.Tag = "";
            // 
            // pictureBoxBPEATTN
            // 
            this.pictureBoxBPEATTN.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxBPEATTN.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBoxBPEATTN.Image = global::MAX98397.ImagesStatic.GAIN_StaticDisabled;
            resources.ApplyResources(this.pictureBoxBPEATTN, "pictureBoxBPEATTN");
            this.pictureBoxBPEATTN.Name = "pictureBoxBPEATTN";
            this.pictureBoxBPEATTN.TabStop = false;
            this.pictureBoxBPEATTN.Tag = "";
            // 
            // pictureBoxABP
            // 
            this.pictureBoxABP.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxABP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxABP.Image = global::MAX98397.ImagesInteractive.ABP_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxABP, "pictureBoxABP");
            this.pictureBoxABP.Name = "pictureBoxABP";
            this.pictureBoxABP.TabStop = false;
            this.pictureBoxABP.Tag = "ABPForm";
            this.pictureBoxABP.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // pictureBoxTHERMATTN
            // 
            this.pictureBoxTHERMATTN.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxTHERMATTN.Image = global::MAX98397.ImagesStatic.GAIN_StaticDisabled;
            resources.ApplyResources(this.pictureBoxTHERMATTN, "pictureBoxTHERMATTN");
            this.pictureBoxTHERMATTN.Name = "pictureBoxTHERMATTN";
            this.pictureBoxTHERMATTN.TabStop = false;
            this.pictureBoxTHERMATTN.Tag = "";
            // 
            // pictureBoxMEASADC
            // 
            this.pictureBoxMEASADC.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxMEASADC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxMEASADC.Image = global::MAX98397.ImagesInteractive.ADC_InteractiveDisabled;
            resources.ApplyResources(this.pictureBoxMEASADC, "pictureBoxMEASADC");
            this.pictureBoxMEASADC.Name = "pictureBoxMEASADC";
            this.pictureBoxMEASADC.TabStop = false;
            this.pictureBoxMEASADC.Tag = "MEASADCForm";
            this.pictureBoxMEASADC.Click += new System.EventHandler(this.pictureBoxDiag_Click);
            // 
            // FormDiagramHZ31
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pictureBoxIRQ);
            this.Controls.Add(this.pictureBoxTMON);
            this.Controls.Add(this.pictureBoxICC);
            this.Controls.Add(this.pictureBoxDHT);
            this.Controls.Add(this.pictureBoxBPE);
            this.Controls.Add(this.pictureBoxTHERM);
            this.Controls.Add(this.panelRoute);
            this.Name = "FormDiagramHZ31";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxI2C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIRQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxICC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTHERM)).EndInit();
            this.panelRoute.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPlayback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPCM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSPK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxADCMUX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDAC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDHTATTN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBPEATTN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxABP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTHERMATTN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMEASADC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        
    }
}
