namespace MAX98397
{
    partial class PlaybackForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTONECONFIG = new System.Windows.Forms.Label();
            this.ADIComboBoxTONECFG = new LookAndFeel.ADIComboBox();
            this.ADIGroupBoxTG = new LookAndFeel.ADIGroupBox();
            this.labelTONEAMP = new System.Windows.Forms.Label();
            this.ADIToggleButtonTGEN = new LookAndFeel.ADIToggleButton();
            this.ADIComboBoxTONEAMP = new LookAndFeel.ADIComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTONEDC = new System.Windows.Forms.TextBox();
            this.ADIGroupBoxNG = new LookAndFeel.ADIGroupBox();
            this.ADIToggleButtonNGEN = new LookAndFeel.ADIToggleButton();
            this.labelUNMUTETHRESH = new System.Windows.Forms.Label();
            this.ADIComboBoxUNMUTETHRESH = new LookAndFeel.ADIComboBox();
            this.labelMUTETHRESH = new System.Windows.Forms.Label();
            this.ADIComboBoxMUTETHRESH = new LookAndFeel.ADIComboBox();
            this.ADIGroupBox1 = new LookAndFeel.ADIGroupBox();
            this.ADICheckBox1 = new LookAndFeel.ADICheckBox();
            this.ADICheckBoxWBFILTEN = new LookAndFeel.ADICheckBox();
            this.ADICheckBoxSAFEEN = new LookAndFeel.ADICheckBox();
            this.ADICheckBox11 = new LookAndFeel.ADICheckBox();
            this.ADICheckBoxDITHEN = new LookAndFeel.ADICheckBox();
            this.ADICheckBoxDCBEN = new LookAndFeel.ADICheckBox();
            this.ADICheckBoxAMPDSPEN = new LookAndFeel.ADICheckBox();
            this.ADIToggleButtonPNEN = new LookAndFeel.ADIToggleButton();
            this.ADIGroupBox3 = new LookAndFeel.ADIGroupBox();
            this.ADIGroupBoxTG.SuspendLayout();
            this.ADIGroupBoxNG.SuspendLayout();
            this.ADIGroupBox1.SuspendLayout();
            this.ADIGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTONECONFIG
            // 
            this.labelTONECONFIG.AutoSize = true;
            this.labelTONECONFIG.Location = new System.Drawing.Point(14, 35);
            this.labelTONECONFIG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTONECONFIG.Name = "labelTONECONFIG";
            this.labelTONECONFIG.Size = new System.Drawing.Size(43, 17);
            this.labelTONECONFIG.TabIndex = 12;
            this.labelTONECONFIG.Text = "Mode";
            // 
            // ADIComboBoxTONECFG
            // 
            this.ADIComboBoxTONECFG.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxTONECFG.DropDownHeight = 200;
            this.ADIComboBoxTONECFG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxTONECFG.DropDownWidth = 143;
            this.ADIComboBoxTONECFG.Location = new System.Drawing.Point(17, 54);
            this.ADIComboBoxTONECFG.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxTONECFG.Name = "ADIComboBoxTONECFG";
            this.ADIComboBoxTONECFG.Size = new System.Drawing.Size(143, 27);
            this.ADIComboBoxTONECFG.TabIndex = 11;
            this.ADIComboBoxTONECFG.Tag = "TONE_CONFIG";
            this.ADIComboBoxTONECFG.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxTONECFG.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // ADIGroupBoxTG
            // 
            this.ADIGroupBoxTG.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxTG.Controls.Add(this.labelTONEAMP);
            this.ADIGroupBoxTG.Controls.Add(this.ADIToggleButtonTGEN);
            this.ADIGroupBoxTG.Controls.Add(this.ADIComboBoxTONEAMP);
            this.ADIGroupBoxTG.Controls.Add(this.label2);
            this.ADIGroupBoxTG.Controls.Add(this.labelTONECONFIG);
            this.ADIGroupBoxTG.Controls.Add(this.textBoxTONEDC);
            this.ADIGroupBoxTG.Controls.Add(this.ADIComboBoxTONECFG);
            this.ADIGroupBoxTG.Location = new System.Drawing.Point(13, 13);
            this.ADIGroupBoxTG.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxTG.Name = "ADIGroupBoxTG";
            this.ADIGroupBoxTG.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxTG.Size = new System.Drawing.Size(367, 162);
            this.ADIGroupBoxTG.TabIndex = 13;
            this.ADIGroupBoxTG.TabStop = false;
            this.ADIGroupBoxTG.Text = "Tone Generator";
            // 
            // labelTONEAMP
            // 
            this.labelTONEAMP.AutoSize = true;
            this.labelTONEAMP.Location = new System.Drawing.Point(14, 93);
            this.labelTONEAMP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTONEAMP.Name = "labelTONEAMP";
            this.labelTONEAMP.Size = new System.Drawing.Size(106, 17);
            this.labelTONEAMP.TabIndex = 34;
            this.labelTONEAMP.Text = "Tone Amplitude";
            // 
            // ADIToggleButtonTGEN
            // 
            this.ADIToggleButtonTGEN.AutoSize = true;
            this.ADIToggleButtonTGEN.Location = new System.Drawing.Point(283, -1);
            this.ADIToggleButtonTGEN.Name = "ADIToggleButtonTGEN";
            this.ADIToggleButtonTGEN.Size = new System.Drawing.Size(85, 23);
            this.ADIToggleButtonTGEN.TabIndex = 36;
            this.ADIToggleButtonTGEN.Tag = "TONE_EN";
            this.ADIToggleButtonTGEN.Text = "Enable";
            this.ADIToggleButtonTGEN.UseVisualStyleBackColor = true;
            // 
            // ADIComboBoxTONEAMP
            // 
            this.ADIComboBoxTONEAMP.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxTONEAMP.DropDownHeight = 200;
            this.ADIComboBoxTONEAMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxTONEAMP.DropDownWidth = 143;
            this.ADIComboBoxTONEAMP.Items.AddRange(new object[] {
            "-6dBFS",
            "-4.8dBFS",
            "0dBFS"});
            this.ADIComboBoxTONEAMP.Location = new System.Drawing.Point(17, 112);
            this.ADIComboBoxTONEAMP.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxTONEAMP.Name = "ADIComboBoxTONEAMP";
            this.ADIComboBoxTONEAMP.Size = new System.Drawing.Size(143, 27);
            this.ADIComboBoxTONEAMP.TabIndex = 33;
            this.ADIComboBoxTONEAMP.Tag = "TONE_AMPLITUDE";
            this.ADIComboBoxTONEAMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxTONEAMP.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(210, 93);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 17);
            this.label2.TabIndex = 32;
            this.label2.Text = "Custom DC Level";
            // 
            // textBoxTONEDC
            // 
            this.textBoxTONEDC.Location = new System.Drawing.Point(213, 114);
            this.textBoxTONEDC.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxTONEDC.MaxLength = 8;
            this.textBoxTONEDC.Name = "textBoxTONEDC";
            this.textBoxTONEDC.Size = new System.Drawing.Size(111, 25);
            this.textBoxTONEDC.TabIndex = 31;
            this.textBoxTONEDC.Tag = "TONE_DC";
            // 
            // ADIGroupBoxNG
            // 
            this.ADIGroupBoxNG.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxNG.Controls.Add(this.ADIToggleButtonNGEN);
            this.ADIGroupBoxNG.Controls.Add(this.labelUNMUTETHRESH);
            this.ADIGroupBoxNG.Controls.Add(this.ADIComboBoxUNMUTETHRESH);
            this.ADIGroupBoxNG.Controls.Add(this.labelMUTETHRESH);
            this.ADIGroupBoxNG.Controls.Add(this.ADIComboBoxMUTETHRESH);
            this.ADIGroupBoxNG.Location = new System.Drawing.Point(13, 251);
            this.ADIGroupBoxNG.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxNG.Name = "ADIGroupBoxNG";
            this.ADIGroupBoxNG.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxNG.Size = new System.Drawing.Size(177, 151);
            this.ADIGroupBoxNG.TabIndex = 32;
            this.ADIGroupBoxNG.TabStop = false;
            this.ADIGroupBoxNG.Text = "Noise Gate";
            // 
            // ADIToggleButtonNGEN
            // 
            this.ADIToggleButtonNGEN.AutoSize = true;
            this.ADIToggleButtonNGEN.Location = new System.Drawing.Point(98, 0);
            this.ADIToggleButtonNGEN.Name = "ADIToggleButtonNGEN";
            this.ADIToggleButtonNGEN.Size = new System.Drawing.Size(85, 23);
            this.ADIToggleButtonNGEN.TabIndex = 37;
            this.ADIToggleButtonNGEN.Tag = "NOISEGATE_EN";
            this.ADIToggleButtonNGEN.Text = "Enable";
            this.ADIToggleButtonNGEN.UseVisualStyleBackColor = true;
            // 
            // labelUNMUTETHRESH
            // 
            this.labelUNMUTETHRESH.AutoSize = true;
            this.labelUNMUTETHRESH.Location = new System.Drawing.Point(11, 90);
            this.labelUNMUTETHRESH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelUNMUTETHRESH.Name = "labelUNMUTETHRESH";
            this.labelUNMUTETHRESH.Size = new System.Drawing.Size(128, 17);
            this.labelUNMUTETHRESH.TabIndex = 33;
            this.labelUNMUTETHRESH.Tag = "";
            this.labelUNMUTETHRESH.Text = "Unmute Threshold";
            // 
            // ADIComboBoxUNMUTETHRESH
            // 
            this.ADIComboBoxUNMUTETHRESH.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxUNMUTETHRESH.DropDownHeight = 200;
            this.ADIComboBoxUNMUTETHRESH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxUNMUTETHRESH.DropDownWidth = 143;
            this.ADIComboBoxUNMUTETHRESH.Items.AddRange(new object[] {
            "1 LSB",
            "2 LSBs",
            "3 LSBs",
            "4 LSBs",
            "5 LSBs",
            "6 LSBs",
            "7 LSBs",
            "8 LSBs",
            "9 LSBs",
            "10 LSBs"});
            this.ADIComboBoxUNMUTETHRESH.Location = new System.Drawing.Point(14, 109);
            this.ADIComboBoxUNMUTETHRESH.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxUNMUTETHRESH.Name = "ADIComboBoxUNMUTETHRESH";
            this.ADIComboBoxUNMUTETHRESH.Size = new System.Drawing.Size(143, 27);
            this.ADIComboBoxUNMUTETHRESH.TabIndex = 32;
            this.ADIComboBoxUNMUTETHRESH.Tag = "NG_UNMUTE_THRESH";
            this.ADIComboBoxUNMUTETHRESH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxUNMUTETHRESH.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelMUTETHRESH
            // 
            this.labelMUTETHRESH.AutoSize = true;
            this.labelMUTETHRESH.Location = new System.Drawing.Point(11, 35);
            this.labelMUTETHRESH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMUTETHRESH.Name = "labelMUTETHRESH";
            this.labelMUTETHRESH.Size = new System.Drawing.Size(108, 17);
            this.labelMUTETHRESH.TabIndex = 31;
            this.labelMUTETHRESH.Text = "Mute Threshold";
            // 
            // ADIComboBoxMUTETHRESH
            // 
            this.ADIComboBoxMUTETHRESH.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxMUTETHRESH.DropDownHeight = 200;
            this.ADIComboBoxMUTETHRESH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxMUTETHRESH.DropDownWidth = 143;
            this.ADIComboBoxMUTETHRESH.Items.AddRange(new object[] {
            "1 LSB",
            "2 LSBs",
            "3 LSBs",
            "4 LSBs",
            "5 LSBs",
            "6 LSBs",
            "7 LSBs",
            "8 LSBs",
            "9 LSBs",
            "10 LSBs"});
            this.ADIComboBoxMUTETHRESH.Location = new System.Drawing.Point(14, 54);
            this.ADIComboBoxMUTETHRESH.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxMUTETHRESH.Name = "ADIComboBoxMUTETHRESH";
            this.ADIComboBoxMUTETHRESH.Size = new System.Drawing.Size(143, 27);
            this.ADIComboBoxMUTETHRESH.TabIndex = 30;
            this.ADIComboBoxMUTETHRESH.Tag = "NG_MUTE_THRESH";
            this.ADIComboBoxMUTETHRESH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxMUTETHRESH.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // ADIGroupBox1
            // 
            this.ADIGroupBox1.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBox1.Controls.Add(this.ADICheckBox1);
            this.ADIGroupBox1.Controls.Add(this.ADICheckBoxWBFILTEN);
            this.ADIGroupBox1.Controls.Add(this.ADICheckBoxSAFEEN);
            this.ADIGroupBox1.Controls.Add(this.ADICheckBox11);
            this.ADIGroupBox1.Controls.Add(this.ADICheckBoxDITHEN);
            this.ADIGroupBox1.Controls.Add(this.ADICheckBoxDCBEN);
            this.ADIGroupBox1.Controls.Add(this.ADICheckBoxAMPDSPEN);
            this.ADIGroupBox1.Location = new System.Drawing.Point(203, 182);
            this.ADIGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBox1.Name = "ADIGroupBox1";
            this.ADIGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBox1.Size = new System.Drawing.Size(177, 220);
            this.ADIGroupBox1.TabIndex = 34;
            this.ADIGroupBox1.TabStop = false;
            this.ADIGroupBox1.Text = "Speaker Path Settings";
            // 
            // ADICheckBox1
            // 
            this.ADICheckBox1.AutoSize = true;
            this.ADICheckBox1.Location = new System.Drawing.Point(14, 187);
            this.ADICheckBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBox1.Name = "ADICheckBox1";
            this.ADICheckBox1.Size = new System.Drawing.Size(127, 21);
            this.ADICheckBox1.TabIndex = 12;
            this.ADICheckBox1.Tag = "SPK_WIDEBAND_ONLY_EN";
            this.ADICheckBox1.Text = "Wideband Only";
            this.ADICheckBox1.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxWBFILTEN
            // 
            this.ADICheckBoxWBFILTEN.AutoSize = true;
            this.ADICheckBoxWBFILTEN.Location = new System.Drawing.Point(14, 161);
            this.ADICheckBoxWBFILTEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBoxWBFILTEN.Name = "ADICheckBoxWBFILTEN";
            this.ADICheckBoxWBFILTEN.Size = new System.Drawing.Size(129, 21);
            this.ADICheckBoxWBFILTEN.TabIndex = 11;
            this.ADICheckBoxWBFILTEN.Tag = "SPK_WBAND_FILT_EN";
            this.ADICheckBoxWBFILTEN.Text = "Wideband Filter";
            this.ADICheckBoxWBFILTEN.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxSAFEEN
            // 
            this.ADICheckBoxSAFEEN.AutoSize = true;
            this.ADICheckBoxSAFEEN.Location = new System.Drawing.Point(14, 109);
            this.ADICheckBoxSAFEEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBoxSAFEEN.Name = "ADICheckBoxSAFEEN";
            this.ADICheckBoxSAFEEN.Size = new System.Drawing.Size(154, 21);
            this.ADICheckBoxSAFEEN.TabIndex = 10;
            this.ADICheckBoxSAFEEN.Tag = "SPK_SAFE_EN";
            this.ADICheckBoxSAFEEN.Text = "Speaker Safe Mode";
            this.ADICheckBoxSAFEEN.UseVisualStyleBackColor = true;
            // 
            // ADICheckBox11
            // 
            this.ADICheckBox11.AutoSize = true;
            this.ADICheckBox11.Location = new System.Drawing.Point(14, 57);
            this.ADICheckBox11.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBox11.Name = "ADICheckBox11";
            this.ADICheckBox11.Size = new System.Drawing.Size(97, 21);
            this.ADICheckBox11.TabIndex = 9;
            this.ADICheckBox11.Tag = "SPK_INVERT";
            this.ADICheckBox11.Text = "Invert Data";
            this.ADICheckBox11.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxDITHEN
            // 
            this.ADICheckBoxDITHEN.AutoSize = true;
            this.ADICheckBoxDITHEN.Location = new System.Drawing.Point(14, 31);
            this.ADICheckBoxDITHEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBoxDITHEN.Name = "ADICheckBoxDITHEN";
            this.ADICheckBoxDITHEN.Size = new System.Drawing.Size(66, 21);
            this.ADICheckBoxDITHEN.TabIndex = 6;
            this.ADICheckBoxDITHEN.Tag = "SPK_DITH_EN";
            this.ADICheckBoxDITHEN.Text = "Dither";
            this.ADICheckBoxDITHEN.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxDCBEN
            // 
            this.ADICheckBoxDCBEN.AutoSize = true;
            this.ADICheckBoxDCBEN.Location = new System.Drawing.Point(14, 83);
            this.ADICheckBoxDCBEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBoxDCBEN.Name = "ADICheckBoxDCBEN";
            this.ADICheckBoxDCBEN.Size = new System.Drawing.Size(102, 21);
            this.ADICheckBoxDCBEN.TabIndex = 8;
            this.ADICheckBoxDCBEN.Tag = "SPK_DCBLK_EN";
            this.ADICheckBoxDCBEN.Text = "DC Blocker";
            this.ADICheckBoxDCBEN.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxAMPDSPEN
            // 
            this.ADICheckBoxAMPDSPEN.AutoSize = true;
            this.ADICheckBoxAMPDSPEN.Location = new System.Drawing.Point(14, 135);
            this.ADICheckBoxAMPDSPEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBoxAMPDSPEN.Name = "ADICheckBoxAMPDSPEN";
            this.ADICheckBoxAMPDSPEN.Size = new System.Drawing.Size(106, 21);
            this.ADICheckBoxAMPDSPEN.TabIndex = 7;
            this.ADICheckBoxAMPDSPEN.Tag = "SPK_FB_EN";
            this.ADICheckBoxAMPDSPEN.Text = "DSP Output";
            this.ADICheckBoxAMPDSPEN.UseVisualStyleBackColor = true;
            // 
            // ADIToggleButtonPNEN
            // 
            this.ADIToggleButtonPNEN.AutoSize = true;
            this.ADIToggleButtonPNEN.Location = new System.Drawing.Point(13, 32);
            this.ADIToggleButtonPNEN.Name = "ADIToggleButtonPNEN";
            this.ADIToggleButtonPNEN.Size = new System.Drawing.Size(85, 23);
            this.ADIToggleButtonPNEN.TabIndex = 35;
            this.ADIToggleButtonPNEN.Tag = "PINK_NOISE_EN";
            this.ADIToggleButtonPNEN.Text = "Enable";
            this.ADIToggleButtonPNEN.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBox3
            // 
            this.ADIGroupBox3.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBox3.Controls.Add(this.ADIToggleButtonPNEN);
            this.ADIGroupBox3.Location = new System.Drawing.Point(15, 182);
            this.ADIGroupBox3.Name = "ADIGroupBox3";
            this.ADIGroupBox3.Size = new System.Drawing.Size(168, 61);
            this.ADIGroupBox3.TabIndex = 37;
            this.ADIGroupBox3.TabStop = false;
            this.ADIGroupBox3.Text = "Pink Noise Generator";
            // 
            // PlaybackForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(393, 414);
            this.Controls.Add(this.ADIGroupBox3);
            this.Controls.Add(this.ADIGroupBox1);
            this.Controls.Add(this.ADIGroupBoxNG);
            this.Controls.Add(this.ADIGroupBoxTG);
            this.Name = "PlaybackForm";
            this.Text = "Playback Path Settings";
            this.ADIGroupBoxTG.ResumeLayout(false);
            this.ADIGroupBoxTG.PerformLayout();
            this.ADIGroupBoxNG.ResumeLayout(false);
            this.ADIGroupBoxNG.PerformLayout();
            this.ADIGroupBox1.ResumeLayout(false);
            this.ADIGroupBox1.PerformLayout();
            this.ADIGroupBox3.ResumeLayout(false);
            this.ADIGroupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label labelTONECONFIG;
        private LookAndFeel.ADIComboBox ADIComboBoxTONECFG;
        private LookAndFeel.ADIGroupBox ADIGroupBoxTG;
        private LookAndFeel.ADIGroupBox ADIGroupBoxNG;
        private LookAndFeel.ADIGroupBox ADIGroupBox1;
        private LookAndFeel.ADICheckBox ADICheckBox11;
        private LookAndFeel.ADICheckBox ADICheckBoxDITHEN;
        public LookAndFeel.ADICheckBox ADICheckBoxDCBEN;
        private LookAndFeel.ADICheckBox ADICheckBoxAMPDSPEN;
        private System.Windows.Forms.Label labelUNMUTETHRESH;
        private LookAndFeel.ADIComboBox ADIComboBoxUNMUTETHRESH;
        private System.Windows.Forms.Label labelMUTETHRESH;
        private LookAndFeel.ADIComboBox ADIComboBoxMUTETHRESH;
        private LookAndFeel.ADICheckBox ADICheckBoxSAFEEN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelTONEAMP;
        private LookAndFeel.ADIComboBox ADIComboBoxTONEAMP;
        private LookAndFeel.ADICheckBox ADICheckBoxWBFILTEN;
        public LookAndFeel.ADIToggleButton ADIToggleButtonTGEN;
        public LookAndFeel.ADIToggleButton ADIToggleButtonNGEN;
        public LookAndFeel.ADIToggleButton ADIToggleButtonPNEN;
        private LookAndFeel.ADIGroupBox ADIGroupBox3;
        private System.Windows.Forms.TextBox textBoxTONEDC;
        private LookAndFeel.ADICheckBox ADICheckBox1;
    }
}
