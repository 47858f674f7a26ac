namespace MAX98397
{
    partial class VOLForm
    {
        private System.ComponentModel.IContainer components = null;
        private LookAndFeel.ADIGroupBox ADIGroupBoxRAMPUP;
        private LookAndFeel.ADIRadioButton ADIRadioButtonVRUP1;
        private LookAndFeel.ADIRadioButton ADIRadioButtonVRUP0;
        private LookAndFeel.ADIGroupBox ADIGroupBoxRAMPDOWN;
        private LookAndFeel.ADIRadioButton ADIRadioButtonVDN1;
        private LookAndFeel.ADIRadioButton ADIRadioButtonVDN0;
        private LookAndFeel.ADIGroupBox ADIGroupBoxVOL;
        public System.Windows.Forms.Label labelVolume;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private LookAndFeel.ADIHTrackBar ADIHTrackBarDVOL;
        private System.Windows.Forms.Label labelDGAIN;
        private LookAndFeel.ADIComboBox ADIComboBoxDGAIN;
        private LookAndFeel.ADICheckBox ADICheckBoxMUTE;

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

        private void InitializeComponent()
        {
            this.ADIGroupBoxRAMPUP = new LookAndFeel.ADIGroupBox();
            this.ADIRadioButtonVRUP1 = new LookAndFeel.ADIRadioButton();
            this.ADIRadioButtonVRUP0 = new LookAndFeel.ADIRadioButton();
            this.ADIGroupBoxRAMPDOWN = new LookAndFeel.ADIGroupBox();
            this.ADIRadioButtonVDN1 = new LookAndFeel.ADIRadioButton();
            this.ADIRadioButtonVDN0 = new LookAndFeel.ADIRadioButton();
            this.ADIGroupBoxVOL = new LookAndFeel.ADIGroupBox();
            this.ADICheckBoxMUTE = new LookAndFeel.ADICheckBox();
            this.labelVolume = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ADIHTrackBarDVOL = new LookAndFeel.ADIHTrackBar();
            this.labelDGAIN = new System.Windows.Forms.Label();
            this.ADIComboBoxDGAIN = new LookAndFeel.ADIComboBox();
            this.ADIGroupBoxRAMPUP.SuspendLayout();
            this.ADIGroupBoxRAMPDOWN.SuspendLayout();
            this.ADIGroupBoxVOL.SuspendLayout();
            this.SuspendLayout();
            // 
            // ADIGroupBoxRAMPUP
            // 
            this.ADIGroupBoxRAMPUP.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxRAMPUP.Controls.Add(this.ADIRadioButtonVRUP1);
            this.ADIGroupBoxRAMPUP.Controls.Add(this.ADIRadioButtonVRUP0);
            this.ADIGroupBoxRAMPUP.Location = new System.Drawing.Point(11, 116);
            this.ADIGroupBoxRAMPUP.Name = "ADIGroupBoxRAMPUP";
            this.ADIGroupBoxRAMPUP.Size = new System.Drawing.Size(158, 94);
            this.ADIGroupBoxRAMPUP.TabIndex = 38;
            this.ADIGroupBoxRAMPUP.TabStop = false;
            this.ADIGroupBoxRAMPUP.Text = "Ramping Up";
            // 
            // ADIRadioButtonVRUP1
            // 
            this.ADIRadioButtonVRUP1.AutoSize = true;
            this.ADIRadioButtonVRUP1.Location = new System.Drawing.Point(12, 63);
            this.ADIRadioButtonVRUP1.Name = "ADIRadioButtonVRUP1";
            this.ADIRadioButtonVRUP1.Size = new System.Drawing.Size(83, 21);
            this.ADIRadioButtonVRUP1.TabIndex = 1;
            this.ADIRadioButtonVRUP1.TabStop = true;
            this.ADIRadioButtonVRUP1.Tag = "SPK_VOL_RMPUP_BYPASS";
            this.ADIRadioButtonVRUP1.Text = "Disabled";
            this.ADIRadioButtonVRUP1.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonVRUP0
            // 
            this.ADIRadioButtonVRUP0.AutoSize = true;
            this.ADIRadioButtonVRUP0.Location = new System.Drawing.Point(12, 31);
            this.ADIRadioButtonVRUP0.Name = "ADIRadioButtonVRUP0";
            this.ADIRadioButtonVRUP0.Size = new System.Drawing.Size(79, 21);
            this.ADIRadioButtonVRUP0.TabIndex = 0;
            this.ADIRadioButtonVRUP0.TabStop = true;
            this.ADIRadioButtonVRUP0.Tag = "SPK_VOL_RMPUP_BYPASS";
            this.ADIRadioButtonVRUP0.Text = "Enabled";
            this.ADIRadioButtonVRUP0.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxRAMPDOWN
            // 
            this.ADIGroupBoxRAMPDOWN.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxRAMPDOWN.Controls.Add(this.ADIRadioButtonVDN1);
            this.ADIGroupBoxRAMPDOWN.Controls.Add(this.ADIRadioButtonVDN0);
            this.ADIGroupBoxRAMPDOWN.Location = new System.Drawing.Point(175, 116);
            this.ADIGroupBoxRAMPDOWN.Name = "ADIGroupBoxRAMPDOWN";
            this.ADIGroupBoxRAMPDOWN.Size = new System.Drawing.Size(177, 94);
            this.ADIGroupBoxRAMPDOWN.TabIndex = 37;
            this.ADIGroupBoxRAMPDOWN.TabStop = false;
            this.ADIGroupBoxRAMPDOWN.Text = "Ramping Down";
            // 
            // ADIRadioButtonVDN1
            // 
            this.ADIRadioButtonVDN1.AutoSize = true;
            this.ADIRadioButtonVDN1.Location = new System.Drawing.Point(12, 63);
            this.ADIRadioButtonVDN1.Name = "ADIRadioButtonVDN1";
            this.ADIRadioButtonVDN1.Size = new System.Drawing.Size(83, 21);
            this.ADIRadioButtonVDN1.TabIndex = 1;
            this.ADIRadioButtonVDN1.TabStop = true;
            this.ADIRadioButtonVDN1.Tag = "SPK_VOL_RMPDN_BYPASS";
            this.ADIRadioButtonVDN1.Text = "Disabled";
            this.ADIRadioButtonVDN1.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonVDN0
            // 
            this.ADIRadioButtonVDN0.AutoSize = true;
            this.ADIRadioButtonVDN0.Location = new System.Drawing.Point(12, 31);
            this.ADIRadioButtonVDN0.Name = "ADIRadioButtonVDN0";
            this.ADIRadioButtonVDN0.Size = new System.Drawing.Size(79, 21);
            this.ADIRadioButtonVDN0.TabIndex = 0;
            this.ADIRadioButtonVDN0.TabStop = true;
            this.ADIRadioButtonVDN0.Tag = "SPK_VOL_RMPDN_BYPASS";
            this.ADIRadioButtonVDN0.Text = "Enabled";
            this.ADIRadioButtonVDN0.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxVOL
            // 
            this.ADIGroupBoxVOL.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxVOL.Controls.Add(this.ADICheckBoxMUTE);
            this.ADIGroupBoxVOL.Controls.Add(this.labelVolume);
            this.ADIGroupBoxVOL.Controls.Add(this.label7);
            this.ADIGroupBoxVOL.Controls.Add(this.label6);
            this.ADIGroupBoxVOL.Controls.Add(this.ADIHTrackBarDVOL);
            this.ADIGroupBoxVOL.Location = new System.Drawing.Point(12, 12);
            this.ADIGroupBoxVOL.Name = "ADIGroupBoxVOL";
            this.ADIGroupBoxVOL.Size = new System.Drawing.Size(700, 94);
            this.ADIGroupBoxVOL.TabIndex = 35;
            this.ADIGroupBoxVOL.TabStop = false;
            this.ADIGroupBoxVOL.Tag = "DSM_VOL_CTRL";
            this.ADIGroupBoxVOL.Text = "Digital Volume";
            // 
            // ADICheckBoxMUTE
            // 
            this.ADICheckBoxMUTE.AutoSize = true;
            this.ADICheckBoxMUTE.Location = new System.Drawing.Point(635, -1);
            this.ADICheckBoxMUTE.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBoxMUTE.Name = "ADICheckBoxMUTE";
            this.ADICheckBoxMUTE.Size = new System.Drawing.Size(58, 21);
            this.ADICheckBoxMUTE.TabIndex = 41;
            this.ADICheckBoxMUTE.Tag = "";
            this.ADICheckBoxMUTE.Text = "Mute";
            this.ADICheckBoxMUTE.UseVisualStyleBackColor = true;
            // 
            // labelVolume
            // 
            this.labelVolume.AutoSize = true;
            this.labelVolume.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.labelVolume.Location = new System.Drawing.Point(340, 68);
            this.labelVolume.Name = "labelVolume";
            this.labelVolume.Size = new System.Drawing.Size(34, 17);
            this.labelVolume.TabIndex = 21;
            this.labelVolume.Text = "0dB";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(658, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 17);
            this.label7.TabIndex = 20;
            this.label7.Text = "0dB";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 17);
            this.label6.TabIndex = 19;
            this.label6.Text = "-90dB";
            // 
            // ADIHTrackBarDVOL
            // 
            this.ADIHTrackBarDVOL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ADIHTrackBarDVOL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ADIHTrackBarDVOL.LargeChange = 0;
            this.ADIHTrackBarDVOL.Location = new System.Drawing.Point(13, 27);
            this.ADIHTrackBarDVOL.Maximum = 180;
            this.ADIHTrackBarDVOL.Name = "ADIHTrackBarDVOL";
            this.ADIHTrackBarDVOL.Size = new System.Drawing.Size(679, 30);
            this.ADIHTrackBarDVOL.SmallChange = 1;
            this.ADIHTrackBarDVOL.TabIndex = 18;
            this.ADIHTrackBarDVOL.Tag = "SPK_VOL";
            this.ADIHTrackBarDVOL.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ADIHTrackBarDVOL.ValuesMirror = true;
            // 
            // labelDGAIN
            // 
            this.labelDGAIN.AutoSize = true;
            this.labelDGAIN.Location = new System.Drawing.Point(566, 122);
            this.labelDGAIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDGAIN.Name = "labelDGAIN";
            this.labelDGAIN.Size = new System.Drawing.Size(82, 17);
            this.labelDGAIN.TabIndex = 40;
            this.labelDGAIN.Text = "Digital Gain";
            // 
            // ADIComboBoxDGAIN
            // 
            this.ADIComboBoxDGAIN.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxDGAIN.DropDownHeight = 200;
            this.ADIComboBoxDGAIN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxDGAIN.DropDownWidth = 143;
            this.ADIComboBoxDGAIN.Items.AddRange(new object[] {
            "0dB",
            "0.5dB",
            "1.0dB",
            "1.5dB",
            "2.0dB",
            "2.5dB",
            "3.0dB",
            "3.5dB",
            "4.0dB",
            "5.0dB",
            "6.0dB"});
            this.ADIComboBoxDGAIN.Location = new System.Drawing.Point(569, 141);
            this.ADIComboBoxDGAIN.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxDGAIN.Name = "ADIComboBoxDGAIN";
            this.ADIComboBoxDGAIN.Size = new System.Drawing.Size(143, 27);
            this.ADIComboBoxDGAIN.TabIndex = 39;
            this.ADIComboBoxDGAIN.Tag = "SPK_GAIN";
            this.ADIComboBoxDGAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxDGAIN.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxDGAIN.Visible = false;
            // 
            // VOLForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(724, 223);
            this.Controls.Add(this.labelDGAIN);
            this.Controls.Add(this.ADIComboBoxDGAIN);
            this.Controls.Add(this.ADIGroupBoxRAMPUP);
            this.Controls.Add(this.ADIGroupBoxRAMPDOWN);
            this.Controls.Add(this.ADIGroupBoxVOL);
            this.Name = "VOLForm";
            this.Text = "Volume";
            this.ADIGroupBoxRAMPUP.ResumeLayout(false);
            this.ADIGroupBoxRAMPUP.PerformLayout();
            this.ADIGroupBoxRAMPDOWN.ResumeLayout(false);
            this.ADIGroupBoxRAMPDOWN.PerformLayout();
            this.ADIGroupBoxVOL.ResumeLayout(false);
            this.ADIGroupBoxVOL.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
