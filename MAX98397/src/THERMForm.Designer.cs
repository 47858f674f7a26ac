namespace MAX98397
{
    partial class THERMForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelTW1 = new System.Windows.Forms.Label();
            this.ADIComboBoxTH = new LookAndFeel.ADIComboBox();
            this.labelTS = new System.Windows.Forms.Label();
            this.ADIComboBoxTS = new LookAndFeel.ADIComboBox();
            this.labelTH = new System.Windows.Forms.Label();
            this.ADIComboBoxTW1 = new LookAndFeel.ADIComboBox();
            this.ADICheckBoxThermAutoRestart = new LookAndFeel.ADICheckBox();
            this.ADIGroupBoxSETTINGS = new LookAndFeel.ADIGroupBox();
            this.ADIComboBoxTW2 = new LookAndFeel.ADIComboBox();
            this.labelTW2 = new System.Windows.Forms.Label();
            this.ADIGroupBoxFBSETTINGS = new LookAndFeel.ADIGroupBox();
            this.ADIComboBoxSLOPE2 = new LookAndFeel.ADIComboBox();
            this.labelSLOPE2 = new System.Windows.Forms.Label();
            this.ADIToggleButtonFBEN = new LookAndFeel.ADIToggleButton();
            this.labelFBRR = new System.Windows.Forms.Label();
            this.ADIComboBoxFBSLOPE1 = new LookAndFeel.ADIComboBox();
            this.labelFBHT = new System.Windows.Forms.Label();
            this.labelFBSLOPE1 = new System.Windows.Forms.Label();
            this.ADIComboBoxFBRR = new LookAndFeel.ADIComboBox();
            this.ADIComboBoxFBHT = new LookAndFeel.ADIComboBox();
            this.ADIGroupBoxSETTINGS.SuspendLayout();
            this.ADIGroupBoxFBSETTINGS.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTW1
            // 
            this.labelTW1.AutoSize = true;
            this.labelTW1.Location = new System.Drawing.Point(16, 76);
            this.labelTW1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTW1.Name = "labelTW1";
            this.labelTW1.Size = new System.Drawing.Size(201, 17);
            this.labelTW1.TabIndex = 24;
            this.labelTW1.Text = "Thermal Warning Threshold 1";
            // 
            // ADIComboBoxTH
            // 
            this.ADIComboBoxTH.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxTH.DropDownHeight = 200;
            this.ADIComboBoxTH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxTH.DropDownWidth = 188;
            this.ADIComboBoxTH.Items.AddRange(new object[] {
            "2°C",
            "5°C",
            "7°C",
            "10°C"});
            this.ADIComboBoxTH.Location = new System.Drawing.Point(16, 268);
            this.ADIComboBoxTH.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxTH.MaxDropDownItems = 10;
            this.ADIComboBoxTH.Name = "ADIComboBoxTH";
            this.ADIComboBoxTH.Size = new System.Drawing.Size(188, 27);
            this.ADIComboBoxTH.TabIndex = 23;
            this.ADIComboBoxTH.Tag = "THERM_HYST";
            this.ADIComboBoxTH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxTH.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelTS
            // 
            this.labelTS.AutoSize = true;
            this.labelTS.Location = new System.Drawing.Point(16, 191);
            this.labelTS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTS.Name = "labelTS";
            this.labelTS.Size = new System.Drawing.Size(200, 17);
            this.labelTS.TabIndex = 22;
            this.labelTS.Text = "Thermal Shutdown Threshold";
            // 
            // ADIComboBoxTS
            // 
            this.ADIComboBoxTS.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxTS.DropDownHeight = 200;
            this.ADIComboBoxTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxTS.DropDownWidth = 188;
            this.ADIComboBoxTS.Location = new System.Drawing.Point(16, 210);
            this.ADIComboBoxTS.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxTS.MaxDropDownItems = 10;
            this.ADIComboBoxTS.Name = "ADIComboBoxTS";
            this.ADIComboBoxTS.Size = new System.Drawing.Size(188, 27);
            this.ADIComboBoxTS.TabIndex = 21;
            this.ADIComboBoxTS.Tag = "THERMSHDN_THRESH";
            this.ADIComboBoxTS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxTS.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelTH
            // 
            this.labelTH.AutoSize = true;
            this.labelTH.Location = new System.Drawing.Point(16, 249);
            this.labelTH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTH.Name = "labelTH";
            this.labelTH.Size = new System.Drawing.Size(204, 17);
            this.labelTH.TabIndex = 20;
            this.labelTH.Text = "Thermal Threshold Hysteresis";
            // 
            // ADIComboBoxTW1
            // 
            this.ADIComboBoxTW1.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxTW1.DropDownHeight = 200;
            this.ADIComboBoxTW1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxTW1.DropDownWidth = 188;
            this.ADIComboBoxTW1.Location = new System.Drawing.Point(16, 95);
            this.ADIComboBoxTW1.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxTW1.MaxDropDownItems = 10;
            this.ADIComboBoxTW1.Name = "ADIComboBoxTW1";
            this.ADIComboBoxTW1.Size = new System.Drawing.Size(188, 27);
            this.ADIComboBoxTW1.TabIndex = 19;
            this.ADIComboBoxTW1.Tag = "THERMWARN1_THRESH";
            this.ADIComboBoxTW1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxTW1.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // ADICheckBoxThermAutoRestart
            // 
            this.ADICheckBoxThermAutoRestart.AutoSize = true;
            this.ADICheckBoxThermAutoRestart.Location = new System.Drawing.Point(16, 38);
            this.ADICheckBoxThermAutoRestart.Name = "ADICheckBoxThermAutoRestart";
            this.ADICheckBoxThermAutoRestart.Size = new System.Drawing.Size(165, 21);
            this.ADICheckBoxThermAutoRestart.TabIndex = 25;
            this.ADICheckBoxThermAutoRestart.Tag = "THERM_AUTORESTART_EN";
            this.ADICheckBoxThermAutoRestart.Text = "Thermal Auto Restart";
            this.ADICheckBoxThermAutoRestart.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxSETTINGS
            // 
            this.ADIGroupBoxSETTINGS.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxSETTINGS.Controls.Add(this.ADIComboBoxTW2);
            this.ADIGroupBoxSETTINGS.Controls.Add(this.labelTW2);
            this.ADIGroupBoxSETTINGS.Controls.Add(this.labelTS);
            this.ADIGroupBoxSETTINGS.Controls.Add(this.ADIComboBoxTW1);
            this.ADIGroupBoxSETTINGS.Controls.Add(this.ADICheckBoxThermAutoRestart);
            this.ADIGroupBoxSETTINGS.Controls.Add(this.labelTH);
            this.ADIGroupBoxSETTINGS.Controls.Add(this.labelTW1);
            this.ADIGroupBoxSETTINGS.Controls.Add(this.ADIComboBoxTS);
            this.ADIGroupBoxSETTINGS.Controls.Add(this.ADIComboBoxTH);
            this.ADIGroupBoxSETTINGS.Location = new System.Drawing.Point(13, 13);
            this.ADIGroupBoxSETTINGS.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxSETTINGS.Name = "ADIGroupBoxSETTINGS";
            this.ADIGroupBoxSETTINGS.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxSETTINGS.Size = new System.Drawing.Size(233, 304);
            this.ADIGroupBoxSETTINGS.TabIndex = 26;
            this.ADIGroupBoxSETTINGS.TabStop = false;
            this.ADIGroupBoxSETTINGS.Text = "Threshold Settings";
            // 
            // ADIComboBoxTW2
            // 
            this.ADIComboBoxTW2.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxTW2.DropDownHeight = 200;
            this.ADIComboBoxTW2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxTW2.DropDownWidth = 188;
            this.ADIComboBoxTW2.Location = new System.Drawing.Point(16, 152);
            this.ADIComboBoxTW2.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxTW2.MaxDropDownItems = 10;
            this.ADIComboBoxTW2.Name = "ADIComboBoxTW2";
            this.ADIComboBoxTW2.Size = new System.Drawing.Size(188, 27);
            this.ADIComboBoxTW2.TabIndex = 26;
            this.ADIComboBoxTW2.Tag = "THERMWARN2_THRESH";
            this.ADIComboBoxTW2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxTW2.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelTW2
            // 
            this.labelTW2.AutoSize = true;
            this.labelTW2.Location = new System.Drawing.Point(16, 133);
            this.labelTW2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTW2.Name = "labelTW2";
            this.labelTW2.Size = new System.Drawing.Size(201, 17);
            this.labelTW2.TabIndex = 27;
            this.labelTW2.Text = "Thermal Warning Threshold 2";
            // 
            // ADIGroupBoxFBSETTINGS
            // 
            this.ADIGroupBoxFBSETTINGS.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxFBSETTINGS.Controls.Add(this.ADIComboBoxSLOPE2);
            this.ADIGroupBoxFBSETTINGS.Controls.Add(this.labelSLOPE2);
            this.ADIGroupBoxFBSETTINGS.Controls.Add(this.ADIToggleButtonFBEN);
            this.ADIGroupBoxFBSETTINGS.Controls.Add(this.labelFBRR);
            this.ADIGroupBoxFBSETTINGS.Controls.Add(this.ADIComboBoxFBSLOPE1);
            this.ADIGroupBoxFBSETTINGS.Controls.Add(this.labelFBHT);
            this.ADIGroupBoxFBSETTINGS.Controls.Add(this.labelFBSLOPE1);
            this.ADIGroupBoxFBSETTINGS.Controls.Add(this.ADIComboBoxFBRR);
            this.ADIGroupBoxFBSETTINGS.Controls.Add(this.ADIComboBoxFBHT);
            this.ADIGroupBoxFBSETTINGS.Location = new System.Drawing.Point(254, 13);
            this.ADIGroupBoxFBSETTINGS.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxFBSETTINGS.Name = "ADIGroupBoxFBSETTINGS";
            this.ADIGroupBoxFBSETTINGS.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxFBSETTINGS.Size = new System.Drawing.Size(234, 304);
            this.ADIGroupBoxFBSETTINGS.TabIndex = 27;
            this.ADIGroupBoxFBSETTINGS.TabStop = false;
            this.ADIGroupBoxFBSETTINGS.Text = "Foldback Settings";
            // 
            // ADIComboBoxSLOPE2
            // 
            this.ADIComboBoxSLOPE2.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxSLOPE2.DropDownHeight = 200;
            this.ADIComboBoxSLOPE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxSLOPE2.DropDownWidth = 188;
            this.ADIComboBoxSLOPE2.Items.AddRange(new object[] {
            "0.25dB/°C",
            "0.5dB/°C",
            "1.0dB/°C",
            "2.0dB/°C"});
            this.ADIComboBoxSLOPE2.Location = new System.Drawing.Point(16, 152);
            this.ADIComboBoxSLOPE2.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxSLOPE2.MaxDropDownItems = 10;
            this.ADIComboBoxSLOPE2.Name = "ADIComboBoxSLOPE2";
            this.ADIComboBoxSLOPE2.Size = new System.Drawing.Size(188, 27);
            this.ADIComboBoxSLOPE2.TabIndex = 34;
            this.ADIComboBoxSLOPE2.Tag = "THERMFB_SLOPE2";
            this.ADIComboBoxSLOPE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxSLOPE2.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelSLOPE2
            // 
            this.labelSLOPE2.AutoSize = true;
            this.labelSLOPE2.Location = new System.Drawing.Point(16, 133);
            this.labelSLOPE2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSLOPE2.Name = "labelSLOPE2";
            this.labelSLOPE2.Size = new System.Drawing.Size(57, 17);
            this.labelSLOPE2.TabIndex = 35;
            this.labelSLOPE2.Text = "Slope 2";
            // 
            // ADIToggleButtonFBEN
            // 
            this.ADIToggleButtonFBEN.AutoSize = true;
            this.ADIToggleButtonFBEN.Location = new System.Drawing.Point(16, 38);
            this.ADIToggleButtonFBEN.Name = "ADIToggleButtonFBEN";
            this.ADIToggleButtonFBEN.Size = new System.Drawing.Size(85, 23);
            this.ADIToggleButtonFBEN.TabIndex = 33;
            this.ADIToggleButtonFBEN.Tag = "THERMFB_EN";
            this.ADIToggleButtonFBEN.Text = "Enable";
            this.ADIToggleButtonFBEN.UseVisualStyleBackColor = true;
            // 
            // labelFBRR
            // 
            this.labelFBRR.AutoSize = true;
            this.labelFBRR.Location = new System.Drawing.Point(16, 191);
            this.labelFBRR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFBRR.Name = "labelFBRR";
            this.labelFBRR.Size = new System.Drawing.Size(97, 17);
            this.labelFBRR.TabIndex = 22;
            this.labelFBRR.Text = "Release Rate";
            // 
            // ADIComboBoxFBSLOPE1
            // 
            this.ADIComboBoxFBSLOPE1.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxFBSLOPE1.DropDownHeight = 200;
            this.ADIComboBoxFBSLOPE1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxFBSLOPE1.DropDownWidth = 188;
            this.ADIComboBoxFBSLOPE1.Items.AddRange(new object[] {
            "0.25dB/°C",
            "0.5dB/°C",
            "1.0dB/°C",
            "2.0dB/°C"});
            this.ADIComboBoxFBSLOPE1.Location = new System.Drawing.Point(16, 95);
            this.ADIComboBoxFBSLOPE1.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxFBSLOPE1.MaxDropDownItems = 10;
            this.ADIComboBoxFBSLOPE1.Name = "ADIComboBoxFBSLOPE1";
            this.ADIComboBoxFBSLOPE1.Size = new System.Drawing.Size(188, 27);
            this.ADIComboBoxFBSLOPE1.TabIndex = 19;
            this.ADIComboBoxFBSLOPE1.Tag = "THERMFB_SLOPE1";
            this.ADIComboBoxFBSLOPE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxFBSLOPE1.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelFBHT
            // 
            this.labelFBHT.AutoSize = true;
            this.labelFBHT.Location = new System.Drawing.Point(16, 249);
            this.labelFBHT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFBHT.Name = "labelFBHT";
            this.labelFBHT.Size = new System.Drawing.Size(73, 17);
            this.labelFBHT.TabIndex = 20;
            this.labelFBHT.Text = "Hold Time";
            // 
            // labelFBSLOPE1
            // 
            this.labelFBSLOPE1.AutoSize = true;
            this.labelFBSLOPE1.Location = new System.Drawing.Point(16, 76);
            this.labelFBSLOPE1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFBSLOPE1.Name = "labelFBSLOPE1";
            this.labelFBSLOPE1.Size = new System.Drawing.Size(57, 17);
            this.labelFBSLOPE1.TabIndex = 24;
            this.labelFBSLOPE1.Text = "Slope 1";
            // 
            // ADIComboBoxFBRR
            // 
            this.ADIComboBoxFBRR.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxFBRR.DropDownHeight = 200;
            this.ADIComboBoxFBRR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxFBRR.DropDownWidth = 188;
            this.ADIComboBoxFBRR.Items.AddRange(new object[] {
            "3ms/dB",
            "10ms/dB",
            "100ms/dB",
            "300ms/dB"});
            this.ADIComboBoxFBRR.Location = new System.Drawing.Point(16, 210);
            this.ADIComboBoxFBRR.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxFBRR.MaxDropDownItems = 10;
            this.ADIComboBoxFBRR.Name = "ADIComboBoxFBRR";
            this.ADIComboBoxFBRR.Size = new System.Drawing.Size(188, 27);
            this.ADIComboBoxFBRR.TabIndex = 21;
            this.ADIComboBoxFBRR.Tag = "THERMFB_RLS";
            this.ADIComboBoxFBRR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxFBRR.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // ADIComboBoxFBHT
            // 
            this.ADIComboBoxFBHT.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxFBHT.DropDownHeight = 200;
            this.ADIComboBoxFBHT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxFBHT.DropDownWidth = 188;
            this.ADIComboBoxFBHT.Items.AddRange(new object[] {
            "0ms",
            "20ms",
            "40ms",
            "80ms"});
            this.ADIComboBoxFBHT.Location = new System.Drawing.Point(16, 268);
            this.ADIComboBoxFBHT.Margin = new System.Windows.Forms.Padding(4);
            this.ADIComboBoxFBHT.MaxDropDownItems = 10;
            this.ADIComboBoxFBHT.Name = "ADIComboBoxFBHT";
            this.ADIComboBoxFBHT.Size = new System.Drawing.Size(188, 27);
            this.ADIComboBoxFBHT.TabIndex = 23;
            this.ADIComboBoxFBHT.Tag = "THERMFB_HOLD";
            this.ADIComboBoxFBHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ADIComboBoxFBHT.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // THERMForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(500, 329);
            this.Controls.Add(this.ADIGroupBoxFBSETTINGS);
            this.Controls.Add(this.ADIGroupBoxSETTINGS);
            this.Name = "THERMForm";
            this.Text = "Thermal";
            this.ADIGroupBoxSETTINGS.ResumeLayout(false);
            this.ADIGroupBoxSETTINGS.PerformLayout();
            this.ADIGroupBoxFBSETTINGS.ResumeLayout(false);
            this.ADIGroupBoxFBSETTINGS.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelTW1;
        private LookAndFeel.ADIComboBox ADIComboBoxTH;
        private System.Windows.Forms.Label labelTS;
        private LookAndFeel.ADIComboBox ADIComboBoxTS;
        private System.Windows.Forms.Label labelTH;
        private LookAndFeel.ADIComboBox ADIComboBoxTW1;
        private LookAndFeel.ADICheckBox ADICheckBoxThermAutoRestart;
        private LookAndFeel.ADIGroupBox ADIGroupBoxSETTINGS;
        private LookAndFeel.ADIGroupBox ADIGroupBoxFBSETTINGS;
        private System.Windows.Forms.Label labelFBRR;
        private LookAndFeel.ADIComboBox ADIComboBoxFBSLOPE1;
        private System.Windows.Forms.Label labelFBHT;
        private System.Windows.Forms.Label labelFBSLOPE1;
        private LookAndFeel.ADIComboBox ADIComboBoxFBRR;
        private LookAndFeel.ADIComboBox ADIComboBoxFBHT;
        public LookAndFeel.ADIToggleButton ADIToggleButtonFBEN;
        private LookAndFeel.ADIComboBox ADIComboBoxTW2;
        private System.Windows.Forms.Label labelTW2;
        private LookAndFeel.ADIComboBox ADIComboBoxSLOPE2;
        private System.Windows.Forms.Label labelSLOPE2;
    }
}
