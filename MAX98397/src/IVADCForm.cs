/*
 * Builds the speaker IV-sense ADC settings panel. Each control's Tag names the bit field it edits,
 * and the constructor hands those controls to the base form to parse and then wire up. Two
 * overrides handle per-bit-field cases: the sample-rate combo box gets its own update path, and it
 * is the one field restricted by EN.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MAX98397
{
    public class IVADCForm : EVKitGUILibrary.BlockForm
    {
        private System.ComponentModel.IContainer components = null;

        public IVADCForm()
          : base()
        {
            InitializeComponent();

            // Controls and their Tag bit-field names must exist before this runs, so
            // InitializeComponent has to come first.
            parseFormForControls();

            RegisterControlEvents();
        }

        /// <summary>
        /// Returns true only when this form handled the bit field itself; false passes it back to
        /// the default update path.
        /// </summary>
        protected override bool customUpdateControl(string bfName, int value)
        {
            // 12 is the last index of the 13 sample-rate entries (8kHz to 192kHz). Entries must
            // stay in register-code order for the index to match the value.
            if (bfName == "IVADC_SR")
                updateADIComboBox_MaxValue_ClearSel(ADIComboBoxSR, value, 12);
            else
                return false;

            return true;
        }

        protected override bool checkBitFieldHasRestrictions(string bfName, string restrictionBitFieldName)
        {
            // Only the pair EN and IVADC_SR reports a restriction. EN with any other field, or
            // IVADC_SR with any other restriction name, gives false.
            if (restrictionBitFieldName == "EN" && (bfName == "IVADC_SR"))
                return true;
            else
                return false;
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ADICheckBoxIDCBEN = new LookAndFeel.ADICheckBox();
            this.ADIGroupBoxIMON = new LookAndFeel.ADIGroupBox();
            this.ADIToggleButtonIEN = new LookAndFeel.ADIToggleButton();
            this.ADIGroupBoxVMON = new LookAndFeel.ADIGroupBox();
            this.ADIToggleButtonVEN = new LookAndFeel.ADIToggleButton();
            this.ADICheckBoxVDCBEN = new LookAndFeel.ADICheckBox();
            this.ADICheckBoxDITH = new LookAndFeel.ADICheckBox();
            this.ADIGroupBox1 = new LookAndFeel.ADIGroupBox();
            this.ADICheckBoxULTSNDFILT = new LookAndFeel.ADICheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ADIComboBoxSR = new LookAndFeel.ADIComboBox();
            this.ADIGroupBoxIMON.SuspendLayout();
            this.ADIGroupBoxVMON.SuspendLayout();
            this.ADIGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ADICheckBoxIDCBEN
            // 
            this.ADICheckBoxIDCBEN.AutoSize = true;
            this.ADICheckBoxIDCBEN.Location = new System.Drawing.Point(14, 68);
            this.ADICheckBoxIDCBEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBoxIDCBEN.Name = "ADICheckBoxIDCBEN";
            this.ADICheckBoxIDCBEN.Size = new System.Drawing.Size(151, 21);
            this.ADICheckBoxIDCBEN.TabIndex = 5;
            this.ADICheckBoxIDCBEN.Tag = "IVADC_I_DCBLK_EN";
            this.ADICheckBoxIDCBEN.Text = "DC Blocker Enable";
            this.ADICheckBoxIDCBEN.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxIMON
            // 
            this.ADIGroupBoxIMON.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxIMON.Controls.Add(this.ADIToggleButtonIEN);
            this.ADIGroupBoxIMON.Controls.Add(this.ADICheckBoxIDCBEN);
            this.ADIGroupBoxIMON.Location = new System.Drawing.Point(218, 13);
            this.ADIGroupBoxIMON.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxIMON.Name = "ADIGroupBoxIMON";
            this.ADIGroupBoxIMON.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxIMON.Size = new System.Drawing.Size(243, 102);
            this.ADIGroupBoxIMON.TabIndex = 5;
            this.ADIGroupBoxIMON.TabStop = false;
            this.ADIGroupBoxIMON.Text = "Current Measurement (ISENSE)";
            // 
            // ADIToggleButtonIEN
            // 
            this.ADIToggleButtonIEN.AutoSize = true;
            this.ADIToggleButtonIEN.Location = new System.Drawing.Point(14, 37);
            this.ADIToggleButtonIEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADIToggleButtonIEN.Name = "ADIToggleButtonIEN";
            this.ADIToggleButtonIEN.Size = new System.Drawing.Size(85, 23);
            this.ADIToggleButtonIEN.TabIndex = 6;
            this.ADIToggleButtonIEN.Tag = "IVADC_I_EN";
            this.ADIToggleButtonIEN.Text = "Enable";
            this.ADIToggleButtonIEN.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxVMON
            // 
            this.ADIGroupBoxVMON.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxVMON.Controls.Add(this.ADIToggleButtonVEN);
            this.ADIGroupBoxVMON.Controls.Add(this.ADICheckBoxVDCBEN);
            this.ADIGroupBoxVMON.Location = new System.Drawing.Point(218, 123);
            this.ADIGroupBoxVMON.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxVMON.Name = "ADIGroupBoxVMON";
            this.ADIGroupBoxVMON.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxVMON.Size = new System.Drawing.Size(243, 102);
            this.ADIGroupBoxVMON.TabIndex = 6;
            this.ADIGroupBoxVMON.TabStop = false;
            this.ADIGroupBoxVMON.Text = "Voltage Measurement (VSENSE)";
            // 
            // ADIToggleButtonVEN
            // 
            this.ADIToggleButtonVEN.AutoSize = true;
            this.ADIToggleButtonVEN.Location = new System.Drawing.Point(14, 37);
            this.ADIToggleButtonVEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADIToggleButtonVEN.Name = "ADIToggleButtonVEN";
            this.ADIToggleButtonVEN.Size = new System.Drawing.Size(85, 23);
            this.ADIToggleButtonVEN.TabIndex = 7;
            this.ADIToggleButtonVEN.Tag = "IVADC_V_EN";
            this.ADIToggleButtonVEN.Text = "Enable";
            this.ADIToggleButtonVEN.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxVDCBEN
            // 
            this.ADICheckBoxVDCBEN.AutoSize = true;
            this.ADICheckBoxVDCBEN.Location = new System.Drawing.Point(14, 68);
            this.ADICheckBoxVDCBEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBoxVDCBEN.Name = "ADICheckBoxVDCBEN";
            this.ADICheckBoxVDCBEN.Size = new System.Drawing.Size(151, 21);
            this.ADICheckBoxVDCBEN.TabIndex = 5;
            this.ADICheckBoxVDCBEN.Tag = "IVADC_V_DCBLK_EN";
            this.ADICheckBoxVDCBEN.Text = "DC Blocker Enable";
            this.ADICheckBoxVDCBEN.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxDITH
            // 
            this.ADICheckBoxDITH.AutoSize = true;
            this.ADICheckBoxDITH.Location = new System.Drawing.Point(12, 101);
            this.ADICheckBoxDITH.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBoxDITH.Name = "ADICheckBoxDITH";
            this.ADICheckBoxDITH.Size = new System.Drawing.Size(115, 21);
            this.ADICheckBoxDITH.TabIndex = 7;
            this.ADICheckBoxDITH.Tag = "IVADC_DITH_EN";
            this.ADICheckBoxDITH.Text = "Dither Enable";
            this.ADICheckBoxDITH.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBox1
            // 
            this.ADIGroupBox1.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBox1.Controls.Add(this.ADICheckBoxULTSNDFILT);
            this.ADIGroupBox1.Controls.Add(this.label6);
            this.ADIGroupBox1.Controls.Add(this.ADIComboBoxSR);
            this.ADIGroupBox1.Controls.Add(this.ADICheckBoxDITH);
            this.ADIGroupBox1.Location = new System.Drawing.Point(13, 13);
            this.ADIGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBox1.Name = "ADIGroupBox1";
            this.ADIGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBox1.Size = new System.Drawing.Size(197, 212);
            this.ADIGroupBox1.TabIndex = 7;
            this.ADIGroupBox1.TabStop = false;
            this.ADIGroupBox1.Text = "General";
            // 
            // ADICheckBoxULTSNDFILT
            // 
            this.ADICheckBoxULTSNDFILT.AutoSize = true;
            this.ADICheckBoxULTSNDFILT.Location = new System.Drawing.Point(12, 130);
            this.ADICheckBoxULTSNDFILT.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBoxULTSNDFILT.Name = "ADICheckBoxULTSNDFILT";
            this.ADICheckBoxULTSNDFILT.Size = new System.Drawing.Size(182, 21);
            this.ADICheckBoxULTSNDFILT.TabIndex = 31;
            this.ADICheckBoxULTSNDFILT.Tag = "IVADC_WBAND_FILT_EN";
            this.ADICheckBoxULTSNDFILT.Text = "Ultrasound Filter Enable";
            this.ADICheckBoxULTSNDFILT.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 37);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 17);
            this.label6.TabIndex = 30;
            this.label6.Text = "Sample Rate";
            // 
            // ADIComboBoxSR
            // 
            this.ADIComboBoxSR.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxSR.DropDownHeight = 200;
            this.ADIComboBoxSR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxSR.DropDownWidth = 136;
            this.ADIComboBoxSR.Items.AddRange(new object[] {
            "8kHz",
            "11.025kHz",
            "12kHz",
            "16kHz",
            "22.05kHz",
            "24kHz",
            "32kHz",
            "44.1kHz",
            "48kHz",
            "88.2kHz",
            "96kHz",
            "176.4kHz",
            "192kHz"});
            this.ADIComboBoxSR.Location = new System.Drawing.Point(10, 57);
            this.ADIComboBoxSR.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxSR.Name = "ADIComboBoxSR";
            this.ADIComboBoxSR.Size = new System.Drawing.Size(136, 27);
            this.ADIComboBoxSR.TabIndex = 29;
            this.ADIComboBoxSR.Tag = "IVADC_SR";
            this.ADIComboBoxSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxSR.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // IVADCForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(474, 237);
            this.Controls.Add(this.ADIGroupBox1);
            this.Controls.Add(this.ADIGroupBoxVMON);
            this.Controls.Add(this.ADIGroupBoxIMON);
            this.Name = "IVADCForm";
            this.Text = "Speaker IV Sense";
            this.ADIGroupBoxIMON.ResumeLayout(false);
            this.ADIGroupBoxIMON.PerformLayout();
            this.ADIGroupBoxVMON.ResumeLayout(false);
            this.ADIGroupBoxVMON.PerformLayout();
            this.ADIGroupBox1.ResumeLayout(false);
            this.ADIGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private LookAndFeel.ADIGroupBox ADIGroupBoxIMON;
        private LookAndFeel.ADIGroupBox ADIGroupBoxVMON;
        public LookAndFeel.ADICheckBox ADICheckBoxIDCBEN;
        public LookAndFeel.ADICheckBox ADICheckBoxVDCBEN;
        public LookAndFeel.ADIToggleButton ADIToggleButtonIEN;
        public LookAndFeel.ADIToggleButton ADIToggleButtonVEN;
        public LookAndFeel.ADICheckBox ADICheckBoxDITH;
        private LookAndFeel.ADIGroupBox ADIGroupBox1;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// The only control with custom update handling and an EN restriction, both keyed on its
        /// Tag IVADC_SR.
        /// </summary>
        private LookAndFeel.ADIComboBox ADIComboBoxSR;
        public LookAndFeel.ADICheckBox ADICheckBoxULTSNDFILT;
    }
}
