namespace MAX98397
{
    partial class BPEForm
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
            this.ADIToggleButtonEN = new LookAndFeel.ADIToggleButton();
            this.ADIGroupBoxPVDD = new LookAndFeel.ADIGroupBox();
            this.labelPVDD = new System.Windows.Forms.Label();
            this.ADIButtonPVDDRD = new LookAndFeel.ADIButton();
            this.ADIGroupBoxVBAT = new LookAndFeel.ADIGroupBox();
            this.labelVBAT = new System.Windows.Forms.Label();
            this.ADIButtonVBATRD = new LookAndFeel.ADIButton();
            this.ADIGroupBoxVDDH = new LookAndFeel.ADIGroupBox();
            this.labelVDDH = new System.Windows.Forms.Label();
            this.ADIButtonVDDHRD = new LookAndFeel.ADIButton();
            this.ADIGroupBoxPVDD.SuspendLayout();
            this.ADIGroupBoxVBAT.SuspendLayout();
            this.ADIGroupBoxVDDH.SuspendLayout();
            this.SuspendLayout();
            // 
            // ADIToggleButtonEN
            // 
            this.ADIToggleButtonEN.AutoSize = true;
            this.ADIToggleButtonEN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ADIToggleButtonEN.Location = new System.Drawing.Point(12, 11);
            this.ADIToggleButtonEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADIToggleButtonEN.Name = "ADIToggleButtonEN";
            this.ADIToggleButtonEN.Size = new System.Drawing.Size(85, 23);
            this.ADIToggleButtonEN.TabIndex = 0;
            this.ADIToggleButtonEN.Tag = "BPE_EN";
            this.ADIToggleButtonEN.Text = "Enable";
            this.ADIToggleButtonEN.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxPVDD
            // 
            this.ADIGroupBoxPVDD.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxPVDD.Controls.Add(this.ADIButtonPVDDRD);
            this.ADIGroupBoxPVDD.Controls.Add(this.labelPVDD);
            this.ADIGroupBoxPVDD.Location = new System.Drawing.Point(12, 42);
            this.ADIGroupBoxPVDD.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxPVDD.Name = "ADIGroupBoxPVDD";
            this.ADIGroupBoxPVDD.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxPVDD.Size = new System.Drawing.Size(175, 108);
            this.ADIGroupBoxPVDD.TabIndex = 1;
            this.ADIGroupBoxPVDD.TabStop = false;
            this.ADIGroupBoxPVDD.Text = "PVDD";
            // 
            // labelPVDD
            // 
            this.labelPVDD.Location = new System.Drawing.Point(37, 30);
            this.labelPVDD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPVDD.Name = "labelPVDD";
            this.labelPVDD.Size = new System.Drawing.Size(100, 17);
            this.labelPVDD.TabIndex = 0;
            this.labelPVDD.Text = "?";
            this.labelPVDD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ADIButtonPVDDRD
            // 
            this.ADIButtonPVDDRD.Location = new System.Drawing.Point(37, 58);
            this.ADIButtonPVDDRD.Margin = new System.Windows.Forms.Padding(4);
            this.ADIButtonPVDDRD.Name = "ADIButtonPVDDRD";
            this.ADIButtonPVDDRD.Size = new System.Drawing.Size(100, 30);
            this.ADIButtonPVDDRD.TabIndex = 1;
            this.ADIButtonPVDDRD.Tag = "MEAS_ADC_PVDD_DATA";
            this.ADIButtonPVDDRD.Text = "Read";
            this.ADIButtonPVDDRD.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxVBAT
            // 
            this.ADIGroupBoxVBAT.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxVBAT.Controls.Add(this.ADIButtonVBATRD);
            this.ADIGroupBoxVBAT.Controls.Add(this.labelVBAT);
            this.ADIGroupBoxVBAT.Location = new System.Drawing.Point(195, 42);
            this.ADIGroupBoxVBAT.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxVBAT.Name = "ADIGroupBoxVBAT";
            this.ADIGroupBoxVBAT.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxVBAT.Size = new System.Drawing.Size(175, 108);
            this.ADIGroupBoxVBAT.TabIndex = 2;
            this.ADIGroupBoxVBAT.TabStop = false;
            this.ADIGroupBoxVBAT.Text = "VBAT";
            // 
            // labelVBAT
            // 
            this.labelVBAT.Location = new System.Drawing.Point(37, 30);
            this.labelVBAT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVBAT.Name = "labelVBAT";
            this.labelVBAT.Size = new System.Drawing.Size(100, 17);
            this.labelVBAT.TabIndex = 0;
            this.labelVBAT.Text = "?";
            this.labelVBAT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ADIButtonVBATRD
            // 
            this.ADIButtonVBATRD.Location = new System.Drawing.Point(37, 58);
            this.ADIButtonVBATRD.Margin = new System.Windows.Forms.Padding(4);
            this.ADIButtonVBATRD.Name = "ADIButtonVBATRD";
            this.ADIButtonVBATRD.Size = new System.Drawing.Size(100, 30);
            this.ADIButtonVBATRD.TabIndex = 1;
            this.ADIButtonVBATRD.Tag = "MEAS_ADC_VBAT_DATA";
            this.ADIButtonVBATRD.Text = "Read";
            this.ADIButtonVBATRD.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxVDDH
            // 
            this.ADIGroupBoxVDDH.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxVDDH.Controls.Add(this.ADIButtonVDDHRD);
            this.ADIGroupBoxVDDH.Controls.Add(this.labelVDDH);
            this.ADIGroupBoxVDDH.Location = new System.Drawing.Point(378, 42);
            this.ADIGroupBoxVDDH.Margin = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxVDDH.Name = "ADIGroupBoxVDDH";
            this.ADIGroupBoxVDDH.Padding = new System.Windows.Forms.Padding(4);
            this.ADIGroupBoxVDDH.Size = new System.Drawing.Size(175, 108);
            this.ADIGroupBoxVDDH.TabIndex = 3;
            this.ADIGroupBoxVDDH.TabStop = false;
            this.ADIGroupBoxVDDH.Text = "VDDH";
            // 
            // labelVDDH
            // 
            this.labelVDDH.Location = new System.Drawing.Point(37, 30);
            this.labelVDDH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVDDH.Name = "labelVDDH";
            this.labelVDDH.Size = new System.Drawing.Size(100, 17);
            this.labelVDDH.TabIndex = 0;
            this.labelVDDH.Text = "?";
            this.labelVDDH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ADIButtonVDDHRD
            // 
            this.ADIButtonVDDHRD.Location = new System.Drawing.Point(37, 58);
            this.ADIButtonVDDHRD.Margin = new System.Windows.Forms.Padding(4);
            this.ADIButtonVDDHRD.Name = "ADIButtonVDDHRD";
            this.ADIButtonVDDHRD.Size = new System.Drawing.Size(100, 30);
            this.ADIButtonVDDHRD.TabIndex = 1;
            this.ADIButtonVDDHRD.Tag = "MEAS_ADC_VDDH_DATA";
            this.ADIButtonVDDHRD.Text = "Read";
            this.ADIButtonVDDHRD.UseVisualStyleBackColor = true;
            // 
            // BPEForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(566, 162);
            this.Controls.Add(this.ADIGroupBoxVDDH);
            this.Controls.Add(this.ADIGroupBoxVBAT);
            this.Controls.Add(this.ADIGroupBoxPVDD);
            this.Controls.Add(this.ADIToggleButtonEN);
            this.Name = "BPEForm";
            this.Text = "Brownout Prevention Engine (BPE)";
            this.ADIGroupBoxPVDD.ResumeLayout(false);
            this.ADIGroupBoxVBAT.ResumeLayout(false);
            this.ADIGroupBoxVDDH.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LookAndFeel.ADIToggleButton ADIToggleButtonEN;
        private LookAndFeel.ADIGroupBox ADIGroupBoxPVDD;
        private System.Windows.Forms.Label labelPVDD;
        private LookAndFeel.ADIButton ADIButtonPVDDRD;
        private LookAndFeel.ADIGroupBox ADIGroupBoxVBAT;
        private System.Windows.Forms.Label labelVBAT;
        private LookAndFeel.ADIButton ADIButtonVBATRD;
        private LookAndFeel.ADIGroupBox ADIGroupBoxVDDH;
        private System.Windows.Forms.Label labelVDDH;
        private LookAndFeel.ADIButton ADIButtonVDDHRD;
    }
}
