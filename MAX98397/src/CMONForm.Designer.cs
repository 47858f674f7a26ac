namespace MAX98397
{
    partial class CMONForm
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
            this.ADIGroupBox1 = new LookAndFeel.ADIGroupBox();
            this.ADIRadioButtonAuto1 = new LookAndFeel.ADIRadioButton();
            this.ADIRadioButtonAuto0 = new LookAndFeel.ADIRadioButton();
            this.ADIToggleButtonEN = new LookAndFeel.ADIToggleButton();
            this.ADIComboBoxCMON_ERRTOL = new LookAndFeel.ADIComboBox();
            this.labelCMON_CMONERRTOL = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ADIComboBoxCMONBSELTOL = new LookAndFeel.ADIComboBox();
            this.ADIGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ADIGroupBox1
            // 
            this.ADIGroupBox1.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBox1.Controls.Add(this.ADIRadioButtonAuto1);
            this.ADIGroupBox1.Controls.Add(this.ADIRadioButtonAuto0);
            this.ADIGroupBox1.Location = new System.Drawing.Point(12, 42);
            this.ADIGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBox1.Name = "ADIGroupBox1";
            this.ADIGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBox1.Size = new System.Drawing.Size(270, 77);
            this.ADIGroupBox1.TabIndex = 23;
            this.ADIGroupBox1.TabStop = false;
            this.ADIGroupBox1.Text = "Autorestart";
            // 
            // ADIRadioButtonAuto1
            // 
            this.ADIRadioButtonAuto1.AutoSize = true;
            this.ADIRadioButtonAuto1.Location = new System.Drawing.Point(132, 39);
            this.ADIRadioButtonAuto1.Margin = new System.Windows.Forms.Padding(4);
            this.ADIRadioButtonAuto1.Name = "ADIRadioButtonAuto1";
            this.ADIRadioButtonAuto1.Size = new System.Drawing.Size(121, 21);
            this.ADIRadioButtonAuto1.TabIndex = 1;
            this.ADIRadioButtonAuto1.Tag = "CMON_AUTORESTART_EN";
            this.ADIRadioButtonAuto1.Text = "On Valid Clock";
            this.ADIRadioButtonAuto1.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonAuto0
            // 
            this.ADIRadioButtonAuto0.AutoSize = true;
            this.ADIRadioButtonAuto0.Location = new System.Drawing.Point(22, 39);
            this.ADIRadioButtonAuto0.Margin = new System.Windows.Forms.Padding(4);
            this.ADIRadioButtonAuto0.Name = "ADIRadioButtonAuto0";
            this.ADIRadioButtonAuto0.Size = new System.Drawing.Size(83, 21);
            this.ADIRadioButtonAuto0.TabIndex = 0;
            this.ADIRadioButtonAuto0.Tag = "CMON_AUTORESTART_EN";
            this.ADIRadioButtonAuto0.Text = "Disabled";
            this.ADIRadioButtonAuto0.UseVisualStyleBackColor = true;
            // 
            // ADIToggleButtonEN
            // 
            this.ADIToggleButtonEN.AutoSize = true;
            this.ADIToggleButtonEN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ADIToggleButtonEN.Location = new System.Drawing.Point(12, 11);
            this.ADIToggleButtonEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADIToggleButtonEN.Name = "ADIToggleButtonEN";
            this.ADIToggleButtonEN.Size = new System.Drawing.Size(85, 23);
            this.ADIToggleButtonEN.TabIndex = 2;
            this.ADIToggleButtonEN.Tag = "CMON_EN";
            this.ADIToggleButtonEN.Text = "Enable";
            this.ADIToggleButtonEN.UseVisualStyleBackColor = true;
            // 
            // ADIComboBoxCMON_ERRTOL
            // 
            this.ADIComboBoxCMON_ERRTOL.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxCMON_ERRTOL.DropDownHeight = 200;
            this.ADIComboBoxCMON_ERRTOL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxCMON_ERRTOL.DropDownWidth = 424;
            this.ADIComboBoxCMON_ERRTOL.Items.AddRange(new object[] {
            "   1 LRCLK Frame to Trigger, 1 LRCLK Frame to Recover",
            "   2 LRCLK Frames to Trigger, 16 LRCLK Frames to Recover",
            "   3 LRCLK Frames to Trigger, 24 LRCLK Frames to Recover",
            "   4 LRCLK Frames to Trigger, 32 LRCLK Frames to Recover",
            "   5 LRCLK Frames to Trigger, 40 LRCLK Frames to Recover",
            "   6 LRCLK Frames to Trigger, 48 LRCLK Frames to Recover",
            "   7 LRCLK Frames to Trigger, 56 LRCLK Frames to Recover",
            "   8 LRCLK Frames to Trigger, 64 LRCLK Frames to Recover"});
            this.ADIComboBoxCMON_ERRTOL.Location = new System.Drawing.Point(12, 215);
            this.ADIComboBoxCMON_ERRTOL.Name = "ADIComboBoxCMON_ERRTOL";
            this.ADIComboBoxCMON_ERRTOL.Size = new System.Drawing.Size(424, 25);
            this.ADIComboBoxCMON_ERRTOL.TabIndex = 3;
            this.ADIComboBoxCMON_ERRTOL.Tag = "CMON_ERRTOL";
            this.ADIComboBoxCMON_ERRTOL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBoxCMON_ERRTOL.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelCMON_CMONERRTOL
            // 
            this.labelCMON_CMONERRTOL.AutoSize = true;
            this.labelCMON_CMONERRTOL.Location = new System.Drawing.Point(9, 133);
            this.labelCMON_CMONERRTOL.Name = "labelCMON_CMONERRTOL";
            this.labelCMON_CMONERRTOL.Size = new System.Drawing.Size(200, 17);
            this.labelCMON_CMONERRTOL.TabIndex = 4;
            this.labelCMON_CMONERRTOL.Text = "BCLK/LRCLK Rate Detection";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 195);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(163, 17);
            this.label1.TabIndex = 6;
            this.label1.Text = "Framing Rate Detection";
            // 
            // ADIComboBoxCMONBSELTOL
            // 
            this.ADIComboBoxCMONBSELTOL.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxCMONBSELTOL.DropDownHeight = 200;
            this.ADIComboBoxCMONBSELTOL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxCMONBSELTOL.DropDownWidth = 423;
            this.ADIComboBoxCMONBSELTOL.Items.AddRange(new object[] {
            "   1 LRCLK Frame to Trigger, 1 LRCLK Frame to Recover",
            "   2 LRCLK Frames to Trigger, 16 LRCLK Frames to Recover",
            "   3 LRCLK Frames to Trigger, 24 LRCLK Frames to Recover",
            "   4 LRCLK Frames to Trigger, 32 LRCLK Frames to Recover",
            "   5 LRCLK Frames to Trigger, 40 LRCLK Frames to Recover",
            "   6 LRCLK Frames to Trigger, 48 LRCLK Frames to Recover",
            "   7 LRCLK Frames to Trigger, 56 LRCLK Frames to Recover",
            "   8 LRCLK Frames to Trigger, 64 LRCLK Frames to Recover"});
            this.ADIComboBoxCMONBSELTOL.Location = new System.Drawing.Point(12, 153);
            this.ADIComboBoxCMONBSELTOL.Name = "ADIComboBoxCMONBSELTOL";
            this.ADIComboBoxCMONBSELTOL.Size = new System.Drawing.Size(423, 25);
            this.ADIComboBoxCMONBSELTOL.TabIndex = 5;
            this.ADIComboBoxCMONBSELTOL.Tag = "CMON_BSELTOL";
            this.ADIComboBoxCMONBSELTOL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBoxCMONBSELTOL.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // CMONForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(449, 271);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ADIComboBoxCMONBSELTOL);
            this.Controls.Add(this.labelCMON_CMONERRTOL);
            this.Controls.Add(this.ADIComboBoxCMON_ERRTOL);
            this.Controls.Add(this.ADIToggleButtonEN);
            this.Controls.Add(this.ADIGroupBox1);
            this.Name = "CMONForm";
            this.Text = "Clock Monitor";
            this.ADIGroupBox1.ResumeLayout(false);
            this.ADIGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LookAndFeel.ADIGroupBox ADIGroupBox1;
        private LookAndFeel.ADIRadioButton ADIRadioButtonAuto1;
        private LookAndFeel.ADIRadioButton ADIRadioButtonAuto0;
        public LookAndFeel.ADIToggleButton ADIToggleButtonEN;
        private LookAndFeel.ADIComboBox ADIComboBoxCMON_ERRTOL;
        private System.Windows.Forms.Label labelCMON_CMONERRTOL;
        private System.Windows.Forms.Label label1;
        private LookAndFeel.ADIComboBox ADIComboBoxCMONBSELTOL;
    }
}
