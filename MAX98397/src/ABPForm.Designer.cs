namespace MAX98397
{
    using EVKitGUILibrary;
    using LookAndFeel;
    using System.Windows.Forms;

    public class ABPForm : BlockForm
    {
        private System.ComponentModel.IContainer components = null;
        private ADICheckBox ADICheckBoxWBFILTEN;
        private ADICheckBox ADICheckBoxINV;
        public ADIToggleButton ADIToggleButtonEN;

        public ABPForm()
        {
            this.InitializeComponent();
            base.parseFormForControls();
            base.RegisterControlEvents();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ADICheckBoxWBFILTEN = new ADICheckBox();
            this.ADICheckBoxINV = new ADICheckBox();
            this.ADIToggleButtonEN = new ADIToggleButton();
            base.SuspendLayout();
            this.ADICheckBoxWBFILTEN.AutoSize = true;
            this.ADICheckBoxWBFILTEN.Location = new System.Drawing.Point(13, 0x4b);
            this.ADICheckBoxWBFILTEN.Margin = new Padding(4);
            this.ADICheckBoxWBFILTEN.Name = "ADICheckBoxWBFILTEN";
            this.ADICheckBoxWBFILTEN.Size = new System.Drawing.Size(0x81, 0x15);
            this.ADICheckBoxWBFILTEN.TabIndex = 13;
            this.ADICheckBoxWBFILTEN.Tag = "BYP_WBAND_FILT_EN";
            this.ADICheckBoxWBFILTEN.Text = "Wideband Filter";
            this.ADICheckBoxWBFILTEN.UseVisualStyleBackColor = true;
            this.ADICheckBoxINV.AutoSize = true;
            this.ADICheckBoxINV.Location = new System.Drawing.Point(13, 0x2e);
            this.ADICheckBoxINV.Margin = new Padding(4);
            this.ADICheckBoxINV.Name = "ADICheckBoxINV";
            this.ADICheckBoxINV.Size = new System.Drawing.Size(97, 0x15);
            this.ADICheckBoxINV.TabIndex = 12;
            this.ADICheckBoxINV.Tag = "BYP_INVERT";
            this.ADICheckBoxINV.Text = "Invert Data";
            this.ADICheckBoxINV.UseVisualStyleBackColor = true;
            this.ADIToggleButtonEN.Location = new System.Drawing.Point(13, 13);
            this.ADIToggleButtonEN.Margin = new Padding(4);
            this.ADIToggleButtonEN.Name = "ADIToggleButtonEN";
            this.ADIToggleButtonEN.Size = new System.Drawing.Size(0x55, 0x15);
            this.ADIToggleButtonEN.TabIndex = 0x17;
            this.ADIToggleButtonEN.Tag = "PCM_BYP_EN";
            this.ADIToggleButtonEN.Text = "Enable";
            this.ADIToggleButtonEN.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 17f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            base.ClientSize = new System.Drawing.Size(0x9b, 0x73);
            base.Controls.Add(this.ADIToggleButtonEN);
            base.Controls.Add(this.ADICheckBoxWBFILTEN);
            base.Controls.Add(this.ADICheckBoxINV);
            base.Name = "ABPForm";
            this.Text = "Audio Bypass Path";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
