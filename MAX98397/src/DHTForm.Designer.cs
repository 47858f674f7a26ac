namespace MAX98397
{
    partial class DHTForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.ADIComboBoxMAXATN = new LookAndFeel.ADIComboBox();
            this.labelMAXATN = new System.Windows.Forms.Label();
            this.labelROTPNT = new System.Windows.Forms.Label();
            this.ADIComboBoxROTPNT = new LookAndFeel.ADIComboBox();
            this.labelARATE = new System.Windows.Forms.Label();
            this.ADIComboBoxARATE = new LookAndFeel.ADIComboBox();
            this.labelRRATE = new System.Windows.Forms.Label();
            this.ADIComboBoxRRATE = new LookAndFeel.ADIComboBox();
            this.ADIToggleButtonEN = new LookAndFeel.ADIToggleButton();
            this.labelLIMTHRESH = new System.Windows.Forms.Label();
            this.ADIComboBoxLIMTHRESH = new LookAndFeel.ADIComboBox();
            this.labelHDRM = new System.Windows.Forms.Label();
            this.ADIComboBoxHDRM = new LookAndFeel.ADIComboBox();
            this.labelHYST = new System.Windows.Forms.Label();
            this.ADIComboBoxHYST = new LookAndFeel.ADIComboBox();
            this.ADICheckBoxHYSTEN = new LookAndFeel.ADICheckBox();
            this.ADIGroupBox1 = new LookAndFeel.ADIGroupBox();
            this.ADIRadioButtonDRCSLLMode = new LookAndFeel.ADIRadioButton();
            this.ADIRadioButtonDRCMode = new LookAndFeel.ADIRadioButton();
            this.ADIRadioButtonSLLMode = new LookAndFeel.ADIRadioButton();
            this.ADIRadioButtonSDLMode = new LookAndFeel.ADIRadioButton();
            this.ADIGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ADIComboBoxMAXATN
            // 
            this.ADIComboBoxMAXATN.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxMAXATN.DropDownHeight = 200;
            this.ADIComboBoxMAXATN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxMAXATN.DropDownWidth = 188;
            this.ADIComboBoxMAXATN.Location = new System.Drawing.Point(38, 483);
            this.ADIComboBoxMAXATN.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxMAXATN.MaxDropDownItems = 15;
            this.ADIComboBoxMAXATN.Name = "ADIComboBoxMAXATN";
            this.ADIComboBoxMAXATN.Size = new System.Drawing.Size(188, 27);
            this.ADIComboBoxMAXATN.TabIndex = 0;
            this.ADIComboBoxMAXATN.Tag = "DHT_MAX_ATN";
            this.ADIComboBoxMAXATN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBoxMAXATN.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelMAXATN
            // 
            this.labelMAXATN.AutoSize = true;
            this.labelMAXATN.Location = new System.Drawing.Point(38, 462);
            this.labelMAXATN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMAXATN.Name = "labelMAXATN";
            this.labelMAXATN.Size = new System.Drawing.Size(109, 17);
            this.labelMAXATN.TabIndex = 1;
            this.labelMAXATN.Text = "Max Attenuation";
            // 
            // labelROTPNT
            // 
            this.labelROTPNT.AutoSize = true;
            this.labelROTPNT.Location = new System.Drawing.Point(38, 385);
            this.labelROTPNT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelROTPNT.Name = "labelROTPNT";
            this.labelROTPNT.Size = new System.Drawing.Size(136, 17);
            this.labelROTPNT.TabIndex = 3;
            this.labelROTPNT.Text = "DRC Rotation Point";
            // 
            // ADIComboBoxROTPNT
            // 
            this.ADIComboBoxROTPNT.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxROTPNT.DropDownHeight = 200;
            this.ADIComboBoxROTPNT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxROTPNT.DropDownWidth = 188;
            this.ADIComboBoxROTPNT.Location = new System.Drawing.Point(38, 406);
            this.ADIComboBoxROTPNT.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxROTPNT.MaxDropDownItems = 15;
            this.ADIComboBoxROTPNT.Name = "ADIComboBoxROTPNT";
            this.ADIComboBoxROTPNT.Size = new System.Drawing.Size(188, 27);
            this.ADIComboBoxROTPNT.TabIndex = 2;
            this.ADIComboBoxROTPNT.Tag = "DHT_VROT_PNT";
            this.ADIComboBoxROTPNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBoxROTPNT.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelARATE
            // 
            this.labelARATE.AutoSize = true;
            this.labelARATE.Location = new System.Drawing.Point(274, 235);
            this.labelARATE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelARATE.Name = "labelARATE";
            this.labelARATE.Size = new System.Drawing.Size(83, 17);
            this.labelARATE.TabIndex = 5;
            this.labelARATE.Text = "Attack Rate";
            // 
            // ADIComboBoxARATE
            // 
            this.ADIComboBoxARATE.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxARATE.DropDownHeight = 200;
            this.ADIComboBoxARATE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxARATE.DropDownWidth = 201;
            this.ADIComboBoxARATE.Location = new System.Drawing.Point(274, 256);
            this.ADIComboBoxARATE.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxARATE.MaxDropDownItems = 15;
            this.ADIComboBoxARATE.Name = "ADIComboBoxARATE";
            this.ADIComboBoxARATE.Size = new System.Drawing.Size(201, 27);
            this.ADIComboBoxARATE.TabIndex = 4;
            this.ADIComboBoxARATE.Tag = "DHT_ATK_RATE";
            this.ADIComboBoxARATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBoxARATE.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelRRATE
            // 
            this.labelRRATE.AutoSize = true;
            this.labelRRATE.Location = new System.Drawing.Point(274, 308);
            this.labelRRATE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRRATE.Name = "labelRRATE";
            this.labelRRATE.Size = new System.Drawing.Size(97, 17);
            this.labelRRATE.TabIndex = 7;
            this.labelRRATE.Text = "Release Rate";
            // 
            // ADIComboBoxRRATE
            // 
            this.ADIComboBoxRRATE.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxRRATE.DropDownHeight = 200;
            this.ADIComboBoxRRATE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxRRATE.DropDownWidth = 201;
            this.ADIComboBoxRRATE.Location = new System.Drawing.Point(274, 329);
            this.ADIComboBoxRRATE.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxRRATE.MaxDropDownItems = 15;
            this.ADIComboBoxRRATE.Name = "ADIComboBoxRRATE";
            this.ADIComboBoxRRATE.Size = new System.Drawing.Size(201, 27);
            this.ADIComboBoxRRATE.TabIndex = 6;
            this.ADIComboBoxRRATE.Tag = "DHT_RLS_RATE";
            this.ADIComboBoxRRATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBoxRRATE.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // ADIToggleButtonEN
            // 
            this.ADIToggleButtonEN.AutoSize = true;
            this.ADIToggleButtonEN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ADIToggleButtonEN.Location = new System.Drawing.Point(16, 17);
            this.ADIToggleButtonEN.Margin = new System.Windows.Forms.Padding(5);
            this.ADIToggleButtonEN.Name = "ADIToggleButtonEN";
            this.ADIToggleButtonEN.Size = new System.Drawing.Size(85, 23);
            this.ADIToggleButtonEN.TabIndex = 8;
            this.ADIToggleButtonEN.Tag = "DHT_EN";
            this.ADIToggleButtonEN.Text = "Enable";
            this.ADIToggleButtonEN.UseVisualStyleBackColor = true;
            // 
            // labelLIMTHRESH
            // 
            this.labelLIMTHRESH.AutoSize = true;
            this.labelLIMTHRESH.Location = new System.Drawing.Point(38, 308);
            this.labelLIMTHRESH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLIMTHRESH.Name = "labelLIMTHRESH";
            this.labelLIMTHRESH.Size = new System.Drawing.Size(159, 17);
            this.labelLIMTHRESH.TabIndex = 10;
            this.labelLIMTHRESH.Text = "Level Limiter Threshold";
            // 
            // ADIComboBoxLIMTHRESH
            // 
            this.ADIComboBoxLIMTHRESH.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxLIMTHRESH.DropDownHeight = 200;
            this.ADIComboBoxLIMTHRESH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxLIMTHRESH.DropDownWidth = 188;
            this.ADIComboBoxLIMTHRESH.Location = new System.Drawing.Point(38, 329);
            this.ADIComboBoxLIMTHRESH.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxLIMTHRESH.MaxDropDownItems = 15;
            this.ADIComboBoxLIMTHRESH.Name = "ADIComboBoxLIMTHRESH";
            this.ADIComboBoxLIMTHRESH.Size = new System.Drawing.Size(188, 27);
            this.ADIComboBoxLIMTHRESH.TabIndex = 9;
            this.ADIComboBoxLIMTHRESH.Tag = "DHT_LIM_THRESH";
            this.ADIComboBoxLIMTHRESH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBoxLIMTHRESH.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelHDRM
            // 
            this.labelHDRM.AutoSize = true;
            this.labelHDRM.Location = new System.Drawing.Point(35, 235);
            this.labelHDRM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHDRM.Name = "labelHDRM";
            this.labelHDRM.Size = new System.Drawing.Size(76, 17);
            this.labelHDRM.TabIndex = 14;
            this.labelHDRM.Text = "Headroom";
            // 
            // ADIComboBoxHDRM
            // 
            this.ADIComboBoxHDRM.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxHDRM.DropDownHeight = 200;
            this.ADIComboBoxHDRM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxHDRM.DropDownWidth = 188;
            this.ADIComboBoxHDRM.Location = new System.Drawing.Point(35, 256);
            this.ADIComboBoxHDRM.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxHDRM.MaxDropDownItems = 15;
            this.ADIComboBoxHDRM.Name = "ADIComboBoxHDRM";
            this.ADIComboBoxHDRM.Size = new System.Drawing.Size(188, 27);
            this.ADIComboBoxHDRM.TabIndex = 13;
            this.ADIComboBoxHDRM.Tag = "DHT_HR";
            this.ADIComboBoxHDRM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBoxHDRM.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelHYST
            // 
            this.labelHYST.AutoSize = true;
            this.labelHYST.Location = new System.Drawing.Point(274, 385);
            this.labelHYST.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHYST.Name = "labelHYST";
            this.labelHYST.Size = new System.Drawing.Size(77, 17);
            this.labelHYST.TabIndex = 16;
            this.labelHYST.Text = "Hysteresis";
            // 
            // ADIComboBoxHYST
            // 
            this.ADIComboBoxHYST.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxHYST.DropDownHeight = 200;
            this.ADIComboBoxHYST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxHYST.DropDownWidth = 201;
            this.ADIComboBoxHYST.Location = new System.Drawing.Point(274, 406);
            this.ADIComboBoxHYST.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxHYST.MaxDropDownItems = 15;
            this.ADIComboBoxHYST.Name = "ADIComboBoxHYST";
            this.ADIComboBoxHYST.Size = new System.Drawing.Size(201, 27);
            this.ADIComboBoxHYST.TabIndex = 15;
            this.ADIComboBoxHYST.Tag = "DHT_SUPPLY_HYST";
            this.ADIComboBoxHYST.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBoxHYST.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // ADICheckBoxHYSTEN
            // 
            this.ADICheckBoxHYSTEN.AutoSize = true;
            this.ADICheckBoxHYSTEN.Location = new System.Drawing.Point(277, 462);
            this.ADICheckBoxHYSTEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADICheckBoxHYSTEN.Name = "ADICheckBoxHYSTEN";
            this.ADICheckBoxHYSTEN.Size = new System.Drawing.Size(145, 21);
            this.ADICheckBoxHYSTEN.TabIndex = 30;
            this.ADICheckBoxHYSTEN.Tag = "DHT_SUPPLY_HYST_EN";
            this.ADICheckBoxHYSTEN.Text = "Hysteresis Enable";
            this.ADICheckBoxHYSTEN.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBox1
            // 
            this.ADIGroupBox1.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBox1.Controls.Add(this.ADIRadioButtonDRCSLLMode);
            this.ADIGroupBox1.Controls.Add(this.ADIRadioButtonDRCMode);
            this.ADIGroupBox1.Controls.Add(this.ADIRadioButtonSLLMode);
            this.ADIGroupBox1.Controls.Add(this.ADIRadioButtonSDLMode);
            this.ADIGroupBox1.Location = new System.Drawing.Point(16, 49);
            this.ADIGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBox1.Name = "ADIGroupBox1";
            this.ADIGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBox1.Size = new System.Drawing.Size(484, 168);
            this.ADIGroupBox1.TabIndex = 31;
            this.ADIGroupBox1.TabStop = false;
            this.ADIGroupBox1.Text = "Mode";
            // 
            // ADIRadioButtonDRCSLLMode
            // 
            this.ADIRadioButtonDRCSLLMode.AutoSize = true;
            this.ADIRadioButtonDRCSLLMode.Location = new System.Drawing.Point(22, 129);
            this.ADIRadioButtonDRCSLLMode.Margin = new System.Windows.Forms.Padding(4);
            this.ADIRadioButtonDRCSLLMode.Name = "ADIRadioButtonDRCSLLMode";
            this.ADIRadioButtonDRCSLLMode.Size = new System.Drawing.Size(438, 21);
            this.ADIRadioButtonDRCSLLMode.TabIndex = 3;
            this.ADIRadioButtonDRCSLLMode.TabStop = true;
            this.ADIRadioButtonDRCSLLMode.Tag = "DHT_LIM_MODE";
            this.ADIRadioButtonDRCSLLMode.Text = "Dynamic Range Compressor with Signal Level Limiter (Mode 4)";
            this.ADIRadioButtonDRCSLLMode.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonDRCMode
            // 
            this.ADIRadioButtonDRCMode.AutoSize = true;
            this.ADIRadioButtonDRCMode.Location = new System.Drawing.Point(22, 99);
            this.ADIRadioButtonDRCMode.Margin = new System.Windows.Forms.Padding(4);
            this.ADIRadioButtonDRCMode.Name = "ADIRadioButtonDRCMode";
            this.ADIRadioButtonDRCMode.Size = new System.Drawing.Size(278, 21);
            this.ADIRadioButtonDRCMode.TabIndex = 2;
            this.ADIRadioButtonDRCMode.TabStop = true;
            this.ADIRadioButtonDRCMode.Tag = "DHT_LIM_MODE";
            this.ADIRadioButtonDRCMode.Text = "Dynamic Range Compressor (Mode 3)";
            this.ADIRadioButtonDRCMode.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonSLLMode
            // 
            this.ADIRadioButtonSLLMode.AutoSize = true;
            this.ADIRadioButtonSLLMode.Location = new System.Drawing.Point(22, 69);
            this.ADIRadioButtonSLLMode.Margin = new System.Windows.Forms.Padding(4);
            this.ADIRadioButtonSLLMode.Name = "ADIRadioButtonSLLMode";
            this.ADIRadioButtonSLLMode.Size = new System.Drawing.Size(213, 21);
            this.ADIRadioButtonSLLMode.TabIndex = 1;
            this.ADIRadioButtonSLLMode.TabStop = true;
            this.ADIRadioButtonSLLMode.Tag = "DHT_LIM_MODE";
            this.ADIRadioButtonSLLMode.Text = "Signal Level Limiter (Mode 2)";
            this.ADIRadioButtonSLLMode.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonSDLMode
            // 
            this.ADIRadioButtonSDLMode.AutoSize = true;
            this.ADIRadioButtonSDLMode.Location = new System.Drawing.Point(22, 39);
            this.ADIRadioButtonSDLMode.Margin = new System.Windows.Forms.Padding(4);
            this.ADIRadioButtonSDLMode.Name = "ADIRadioButtonSDLMode";
            this.ADIRadioButtonSDLMode.Size = new System.Drawing.Size(241, 21);
            this.ADIRadioButtonSDLMode.TabIndex = 0;
            this.ADIRadioButtonSDLMode.TabStop = true;
            this.ADIRadioButtonSDLMode.Tag = "DHT_LIM_MODE";
            this.ADIRadioButtonSDLMode.Text = "Signal Distortion Limiter (Mode 1)";
            this.ADIRadioButtonSDLMode.UseVisualStyleBackColor = true;
            // 
            // DHTForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(516, 552);
            this.Controls.Add(this.ADIGroupBox1);
            this.Controls.Add(this.ADICheckBoxHYSTEN);
            this.Controls.Add(this.labelHYST);
            this.Controls.Add(this.ADIComboBoxHYST);
            this.Controls.Add(this.labelHDRM);
            this.Controls.Add(this.ADIComboBoxHDRM);
            this.Controls.Add(this.labelLIMTHRESH);
            this.Controls.Add(this.ADIComboBoxLIMTHRESH);
            this.Controls.Add(this.ADIToggleButtonEN);
            this.Controls.Add(this.labelRRATE);
            this.Controls.Add(this.ADIComboBoxRRATE);
            this.Controls.Add(this.labelARATE);
            this.Controls.Add(this.ADIComboBoxARATE);
            this.Controls.Add(this.labelROTPNT);
            this.Controls.Add(this.ADIComboBoxROTPNT);
            this.Controls.Add(this.labelMAXATN);
            this.Controls.Add(this.ADIComboBoxMAXATN);
            this.Font = new System.Drawing.Font("Arial", 11.25F);
            this.Name = "DHTForm";
            this.Tag = "DHT_ATK_STEP";
            this.Text = "Dynamic Headroom Tracking (DHT)";
            this.ADIGroupBox1.ResumeLayout(false);
            this.ADIGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private LookAndFeel.ADIComboBox ADIComboBoxMAXATN;
        private System.Windows.Forms.Label labelMAXATN;
        private System.Windows.Forms.Label labelROTPNT;
        private LookAndFeel.ADIComboBox ADIComboBoxROTPNT;
        private System.Windows.Forms.Label labelARATE;
        private LookAndFeel.ADIComboBox ADIComboBoxARATE;
        private System.Windows.Forms.Label labelRRATE;
        private LookAndFeel.ADIComboBox ADIComboBoxRRATE;
        public LookAndFeel.ADIToggleButton ADIToggleButtonEN;
        private System.Windows.Forms.Label labelLIMTHRESH;
        private LookAndFeel.ADIComboBox ADIComboBoxLIMTHRESH;
        private System.Windows.Forms.Label labelHDRM;
        private LookAndFeel.ADIComboBox ADIComboBoxHDRM;
        private System.Windows.Forms.Label labelHYST;
        private LookAndFeel.ADIComboBox ADIComboBoxHYST;
        private LookAndFeel.ADICheckBox ADICheckBoxHYSTEN;
        private LookAndFeel.ADIGroupBox ADIGroupBox1;
        private LookAndFeel.ADIRadioButton ADIRadioButtonDRCSLLMode;
        private LookAndFeel.ADIRadioButton ADIRadioButtonDRCMode;
        private LookAndFeel.ADIRadioButton ADIRadioButtonSLLMode;
        private LookAndFeel.ADIRadioButton ADIRadioButtonSDLMode;
    }
}
