namespace MAX98397
{
    partial class AMPForm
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
            this.labelGAINMAX = new System.Windows.Forms.Label();
            this.ADIComboBoxGAINMAX = new LookAndFeel.ADIComboBox();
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
            this.ADIToggleButtonEN.Tag = "SPK_EN";
            this.ADIToggleButtonEN.Text = "Enable";
            this.ADIToggleButtonEN.UseVisualStyleBackColor = true;
            // 
            // labelGAINMAX
            // 
            this.labelGAINMAX.AutoSize = true;
            this.labelGAINMAX.Location = new System.Drawing.Point(9, 49);
            this.labelGAINMAX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGAINMAX.Name = "labelGAINMAX";
            this.labelGAINMAX.Size = new System.Drawing.Size(237, 17);
            this.labelGAINMAX.TabIndex = 1;
            this.labelGAINMAX.Text = "Maximum Gain (Full-Scale Output)";
            // 
            // ADIComboBoxGAINMAX
            // 
            this.ADIComboBoxGAINMAX.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxGAINMAX.DropDownHeight = 200;
            this.ADIComboBoxGAINMAX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxGAINMAX.DropDownWidth = 143;
            this.ADIComboBoxGAINMAX.Items.AddRange(new object[] {
            "2.98V",
            "3.35V",
            "3.76V",
            "4.22V",
            "4.73V",
            "5.31V",
            "5.96V",
            "6.68V",
            "7.5V",
            "8.41V",
            "9.44V",
            "10.59V",
            "11.88V",
            "13.33V",
            "14.96V",
            "16.79V",
            "18.83V",
            "21.13V",
            "23.71V",
            "26.6V",
            "29.85V",
            "33.49V"});
            this.ADIComboBoxGAINMAX.Location = new System.Drawing.Point(12, 69);
            this.ADIComboBoxGAINMAX.Name = "ADIComboBoxGAINMAX";
            this.ADIComboBoxGAINMAX.Size = new System.Drawing.Size(143, 25);
            this.ADIComboBoxGAINMAX.TabIndex = 2;
            this.ADIComboBoxGAINMAX.Tag = "SPK_GAIN_MAX";
            this.ADIComboBoxGAINMAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBoxGAINMAX.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // AMPForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(262, 110);
            this.Controls.Add(this.ADIComboBoxGAINMAX);
            this.Controls.Add(this.labelGAINMAX);
            this.Controls.Add(this.ADIToggleButtonEN);
            this.Name = "AMPForm";
            this.Text = "Speaker Amplifier";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LookAndFeel.ADIToggleButton ADIToggleButtonEN;
        private System.Windows.Forms.Label labelGAINMAX;
        private LookAndFeel.ADIComboBox ADIComboBoxGAINMAX;
    }
}
