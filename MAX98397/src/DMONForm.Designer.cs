namespace MAX98397 {
    partial class DMONForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.ADIToggleButtonSTUCKEN = new LookAndFeel.ADIToggleButton();
            this.ADIToggleButtonMAGEN = new LookAndFeel.ADIToggleButton();
            this.ADIComboBox1 = new LookAndFeel.ADIComboBox();
            this.labelSTUCKTHRESH = new System.Windows.Forms.Label();
            this.labelMAGTHRESH = new System.Windows.Forms.Label();
            this.ADIComboBoxMAGTHRESH = new LookAndFeel.ADIComboBox();
            this.ADIComboBoxDUR = new LookAndFeel.ADIComboBox();
            this.labelDUR = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ADIToggleButtonSTUCKEN
            // 
            this.ADIToggleButtonSTUCKEN.AutoSize = true;
            this.ADIToggleButtonSTUCKEN.Location = new System.Drawing.Point(12, 12);
            this.ADIToggleButtonSTUCKEN.Name = "ADIToggleButtonSTUCKEN";
            this.ADIToggleButtonSTUCKEN.Size = new System.Drawing.Size(220, 23);
            this.ADIToggleButtonSTUCKEN.TabIndex = 0;
            this.ADIToggleButtonSTUCKEN.Tag = "DMON_STUCK_EN";
            this.ADIToggleButtonSTUCKEN.Text = "Data Stuck Monitor Enable";
            this.ADIToggleButtonSTUCKEN.UseVisualStyleBackColor = true;
            // 
            // ADIToggleButtonMAGEN
            // 
            this.ADIToggleButtonMAGEN.AutoSize = true;
            this.ADIToggleButtonMAGEN.Location = new System.Drawing.Point(238, 12);
            this.ADIToggleButtonMAGEN.Name = "ADIToggleButtonMAGEN";
            this.ADIToggleButtonMAGEN.Size = new System.Drawing.Size(254, 23);
            this.ADIToggleButtonMAGEN.TabIndex = 1;
            this.ADIToggleButtonMAGEN.Tag = "DMON_MAG_EN";
            this.ADIToggleButtonMAGEN.Text = "Data Magnitude Monitor Enable";
            this.ADIToggleButtonMAGEN.UseVisualStyleBackColor = true;
            // 
            // ADIComboBox1
            // 
            this.ADIComboBox1.BackColor = System.Drawing.Color.White;
            this.ADIComboBox1.DropDownHeight = 200;
            this.ADIComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBox1.DropDownWidth = 197;
            this.ADIComboBox1.Items.AddRange(new object[] {
            "15 bits (-90.3090dBFS )",
            "13 bits (-78.2678dBFS)",
            "11 bits (-66.2266dBFS)",
            "9 bits (-54.1854dBFS)"});
            this.ADIComboBox1.Location = new System.Drawing.Point(12, 69);
            this.ADIComboBox1.Name = "ADIComboBox1";
            this.ADIComboBox1.Size = new System.Drawing.Size(197, 27);
            this.ADIComboBox1.TabIndex = 2;
            this.ADIComboBox1.Tag = "DMON_STUCK_THRES";
            this.ADIComboBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBox1.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelSTUCKTHRESH
            // 
            this.labelSTUCKTHRESH.AutoSize = true;
            this.labelSTUCKTHRESH.Location = new System.Drawing.Point(9, 52);
            this.labelSTUCKTHRESH.Name = "labelSTUCKTHRESH";
            this.labelSTUCKTHRESH.Size = new System.Drawing.Size(200, 17);
            this.labelSTUCKTHRESH.TabIndex = 3;
            this.labelSTUCKTHRESH.Text = "Data Stuck Monitor Threshold";
            // 
            // labelMAGTHRESH
            // 
            this.labelMAGTHRESH.AutoSize = true;
            this.labelMAGTHRESH.Location = new System.Drawing.Point(235, 52);
            this.labelMAGTHRESH.Name = "labelMAGTHRESH";
            this.labelMAGTHRESH.Size = new System.Drawing.Size(229, 17);
            this.labelMAGTHRESH.TabIndex = 5;
            this.labelMAGTHRESH.Text = "Data Magnitude Monitor Threshold";
            // 
            // ADIComboBoxMAGTHRESH
            // 
            this.ADIComboBoxMAGTHRESH.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxMAGTHRESH.DropDownHeight = 200;
            this.ADIComboBoxMAGTHRESH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxMAGTHRESH.DropDownWidth = 197;
            this.ADIComboBoxMAGTHRESH.Items.AddRange(new object[] {
            "5 bits (-30.1030dBFS)",
            "4 bits (-24.0824dBFS)",
            "3 bits (-18.0618dBFS)",
            "2 bits (-12.0412dBFS)"});
            this.ADIComboBoxMAGTHRESH.Location = new System.Drawing.Point(238, 69);
            this.ADIComboBoxMAGTHRESH.Name = "ADIComboBoxMAGTHRESH";
            this.ADIComboBoxMAGTHRESH.Size = new System.Drawing.Size(197, 27);
            this.ADIComboBoxMAGTHRESH.TabIndex = 4;
            this.ADIComboBoxMAGTHRESH.Tag = "DMON_MAG_THRES";
            this.ADIComboBoxMAGTHRESH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBoxMAGTHRESH.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // ADIComboBoxDUR
            // 
            this.ADIComboBoxDUR.BackColor = System.Drawing.Color.White;
            this.ADIComboBoxDUR.DropDownHeight = 200;
            this.ADIComboBoxDUR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxDUR.DropDownWidth = 127;
            this.ADIComboBoxDUR.Items.AddRange(new object[] {
            "64ms",
            "256ms",
            "1024ms",
            "4096ms"});
            this.ADIComboBoxDUR.Location = new System.Drawing.Point(166, 141);
            this.ADIComboBoxDUR.Name = "ADIComboBoxDUR";
            this.ADIComboBoxDUR.Size = new System.Drawing.Size(127, 27);
            this.ADIComboBoxDUR.TabIndex = 6;
            this.ADIComboBoxDUR.Tag = "DMON_DURATION";
            this.ADIComboBoxDUR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ADIComboBoxDUR.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelDUR
            // 
            this.labelDUR.AutoSize = true;
            this.labelDUR.Location = new System.Drawing.Point(163, 121);
            this.labelDUR.Name = "labelDUR";
            this.labelDUR.Size = new System.Drawing.Size(63, 17);
            this.labelDUR.TabIndex = 7;
            this.labelDUR.Text = "Duration";
            // 
            // DMONForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(485, 180);
            this.Controls.Add(this.labelDUR);
            this.Controls.Add(this.ADIComboBoxDUR);
            this.Controls.Add(this.labelMAGTHRESH);
            this.Controls.Add(this.ADIComboBoxMAGTHRESH);
            this.Controls.Add(this.labelSTUCKTHRESH);
            this.Controls.Add(this.ADIComboBox1);
            this.Controls.Add(this.ADIToggleButtonMAGEN);
            this.Controls.Add(this.ADIToggleButtonSTUCKEN);
            this.Name = "DMONForm";
            this.Text = "Data Monitor";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private LookAndFeel.ADIComboBox ADIComboBox1;
        private System.Windows.Forms.Label labelSTUCKTHRESH;
        private System.Windows.Forms.Label labelMAGTHRESH;
        private LookAndFeel.ADIComboBox ADIComboBoxMAGTHRESH;
        private LookAndFeel.ADIComboBox ADIComboBoxDUR;
        private System.Windows.Forms.Label labelDUR;
        public LookAndFeel.ADIToggleButton ADIToggleButtonSTUCKEN;
        public LookAndFeel.ADIToggleButton ADIToggleButtonMAGEN;
        #endregion
    }
}
