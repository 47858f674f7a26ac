/*
 * Lays out an interrupt settings form whose toggle and radio buttons carry tags such as IRQ_EN,
 * IRQ_POL, IRQ_MODE and IRQ_DRV. The constructor builds every control first, then hands the form
 * to the base class methods that scan and wire those controls.
 */
namespace MAX98397
{
    using EVKitGUILibrary;
    using LookAndFeel;
    using System.Windows.Forms;

    public class IRQForm : BlockForm
    {
        private System.ComponentModel.IContainer components = null;
        private ADIGroupBox ADIGroupBoxMode;
        private ADIRadioButton ADIRadioButtonMode1;
        private ADIRadioButton ADIRadioButtonMode0;
        private ADIGroupBox ADIGroupBoxPolarity;
        private ADIRadioButton ADIRadioButtonPol1;
        private ADIRadioButton ADIRadioButtonPol0;
        public ADIToggleButton ADIToggleButtonEN;
        private ADIGroupBox ADIGroupBoxDRVSTR;
        private ADIRadioButton ADIRadioButtonDRV3;
        private ADIRadioButton ADIRadioButtonDRV1;
        private ADIRadioButton ADIRadioButtonDRV2;
        private ADIRadioButton ADIRadioButtonDRV0;

        public IRQForm()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent so the scan finds the finished controls along with
            // their tags.
            base.parseFormForControls();
            base.RegisterControlEvents();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // disposal runs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ADIGroupBoxMode = new ADIGroupBox();
            this.ADIRadioButtonMode1 = new ADIRadioButton();
            this.ADIRadioButtonMode0 = new ADIRadioButton();
            this.ADIGroupBoxPolarity = new ADIGroupBox();
            this.ADIRadioButtonPol1 = new ADIRadioButton();
            this.ADIRadioButtonPol0 = new ADIRadioButton();
            this.ADIToggleButtonEN = new ADIToggleButton();
            this.ADIGroupBoxDRVSTR = new ADIGroupBox();
            this.ADIRadioButtonDRV3 = new ADIRadioButton();
            this.ADIRadioButtonDRV1 = new ADIRadioButton();
            this.ADIRadioButtonDRV2 = new ADIRadioButton();
            this.ADIRadioButtonDRV0 = new ADIRadioButton();
            this.ADIGroupBoxMode.SuspendLayout();
            this.ADIGroupBoxPolarity.SuspendLayout();
            this.ADIGroupBoxDRVSTR.SuspendLayout();
            base.SuspendLayout();
            this.ADIGroupBoxMode.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxMode.Controls.Add(this.ADIRadioButtonMode1);
            this.ADIGroupBoxMode.Controls.Add(this.ADIRadioButtonMode0);
            this.ADIGroupBoxMode.Location = new System.Drawing.Point(160, 0x2a);
            this.ADIGroupBoxMode.Margin = new Padding(4);
            this.ADIGroupBoxMode.Name = "ADIGroupBoxMode";
            this.ADIGroupBoxMode.Padding = new Padding(4);
            this.ADIGroupBoxMode.Size = new System.Drawing.Size(0x7b, 100);
            this.ADIGroupBoxMode.TabIndex = 1;
            this.ADIGroupBoxMode.TabStop = false;
            this.ADIGroupBoxMode.Text = "Mode";
            this.ADIRadioButtonMode1.AutoSize = true;
            this.ADIRadioButtonMode1.Location = new System.Drawing.Point(8, 0x40);
            this.ADIRadioButtonMode1.Margin = new Padding(4);
            this.ADIRadioButtonMode1.Name = "ADIRadioButtonMode1";
            this.ADIRadioButtonMode1.Size = new System.Drawing.Size(0x46, 0x15);
            this.ADIRadioButtonMode1.TabIndex = 1;
            this.ADIRadioButtonMode1.TabStop = true;
            this.ADIRadioButtonMode1.Tag = "IRQ_MODE";
            this.ADIRadioButtonMode1.Text = "CMOS";
            this.ADIRadioButtonMode1.UseVisualStyleBackColor = true;
            this.ADIRadioButtonMode0.AutoSize = true;
            this.ADIRadioButtonMode0.Location = new System.Drawing.Point(8, 0x23);
            this.ADIRadioButtonMode0.Margin = new Padding(4);
            this.ADIRadioButtonMode0.Name = "ADIRadioButtonMode0";
            this.ADIRadioButtonMode0.Size = new System.Drawing.Size(0x63, 0x15);
            this.ADIRadioButtonMode0.TabIndex = 0;
            this.ADIRadioButtonMode0.TabStop = true;
            this.ADIRadioButtonMode0.Tag = "IRQ_MODE";
            this.ADIRadioButtonMode0.Text = "Open-drain";
            this.ADIRadioButtonMode0.UseVisualStyleBackColor = true;
            this.ADIGroupBoxPolarity.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxPolarity.Controls.Add(this.ADIRadioButtonPol1);
            this.ADIGroupBoxPolarity.Controls.Add(this.ADIRadioButtonPol0);
            this.ADIGroupBoxPolarity.Location = new System.Drawing.Point(13, 0x2a);
            this.ADIGroupBoxPolarity.Margin = new Padding(4);
            this.ADIGroupBoxPolarity.Name = "ADIGroupBoxPolarity";
            this.ADIGroupBoxPolarity.Padding = new Padding(4);
            this.ADIGroupBoxPolarity.Size = new System.Drawing.Size(0x79, 100);
            this.ADIGroupBoxPolarity.TabIndex = 2;
            this.ADIGroupBoxPolarity.TabStop = false;
            this.ADIGroupBoxPolarity.Text = "Polarity";
            this.ADIRadioButtonPol1.AutoSize = true;
            this.ADIRadioButtonPol1.Location = new System.Drawing.Point(8, 0x40);
            this.ADIRadioButtonPol1.Margin = new Padding(4);
            this.ADIRadioButtonPol1.Name = "ADIRadioButtonPol1";
            this.ADIRadioButtonPol1.Size = new System.Drawing.Size(0x62, 0x15);
            this.ADIRadioButtonPol1.TabIndex = 1;
            this.ADIRadioButtonPol1.TabStop = true;
            this.ADIRadioButtonPol1.Tag = "IRQ_POL";
            this.ADIRadioButtonPol1.Text = "Active High";
            this.ADIRadioButtonPol1.UseVisualStyleBackColor = true;
            this.ADIRadioButtonPol0.AutoSize = true;
            this.ADIRadioButtonPol0.Location = new System.Drawing.Point(8, 0x23);
            this.ADIRadioButtonPol0.Margin = new Padding(4);
            this.ADIRadioButtonPol0.Name = "ADIRadioButtonPol0";
            this.ADIRadioButtonPol0.Size = new System.Drawing.Size(0x60, 0x15);
            this.ADIRadioButtonPol0.TabIndex = 0;
            this.ADIRadioButtonPol0.TabStop = true;
            this.ADIRadioButtonPol0.Tag = "IRQ_POL";
            this.ADIRadioButtonPol0.Text = "Active Low";
            this.ADIRadioButtonPol0.UseVisualStyleBackColor = true;
            this.ADIToggleButtonEN.AutoSize = true;
            this.ADIToggleButtonEN.Location = new System.Drawing.Point(13, 11);
            this.ADIToggleButtonEN.Margin = new Padding(4);
            this.ADIToggleButtonEN.Name = "ADIToggleButtonEN";
            this.ADIToggleButtonEN.Size = new System.Drawing.Size(0x55, 0x17);
            this.ADIToggleButtonEN.TabIndex = 2;
            this.ADIToggleButtonEN.Tag = "IRQ_EN";
            this.ADIToggleButtonEN.Text = "Enable";
            this.ADIToggleButtonEN.UseVisualStyleBackColor = true;
            this.ADIGroupBoxDRVSTR.BackgroundColor = System.Drawing.Color.White;
            this.ADIGroupBoxDRVSTR.Controls.Add(this.ADIRadioButtonDRV3);
            this.ADIGroupBoxDRVSTR.Controls.Add(this.ADIRadioButtonDRV1);
            this.ADIGroupBoxDRVSTR.Controls.Add(this.ADIRadioButtonDRV2);
            this.ADIGroupBoxDRVSTR.Controls.Add(this.ADIRadioButtonDRV0);
            this.ADIGroupBoxDRVSTR.Location = new System.Drawing.Point(13, 150);
            this.ADIGroupBoxDRVSTR.Margin = new Padding(4);
            this.ADIGroupBoxDRVSTR.Name = "ADIGroupBoxDRVSTR";
            this.ADIGroupBoxDRVSTR.Padding = new Padding(4);
            this.ADIGroupBoxDRVSTR.Size = new System.Drawing.Size(270, 0x61);
            this.ADIGroupBoxDRVSTR.TabIndex = 3;
            this.ADIGroupBoxDRVSTR.TabStop = false;
            this.ADIGroupBoxDRVSTR.Text = "IRQ Pin Drive Strength";
            this.ADIRadioButtonDRV3.AutoSize = true;
            this.ADIRadioButtonDRV3.Location = new System.Drawing.Point(0x8f, 0x41);
            this.ADIRadioButtonDRV3.Margin = new Padding(4);
            this.ADIRadioButtonDRV3.Name = "ADIRadioButtonDRV3";
            this.ADIRadioButtonDRV3.Size = new System.Drawing.Size(0x4b, 0x15);
            this.ADIRadioButtonDRV3.TabIndex = 3;
            this.ADIRadioButtonDRV3.TabStop = true;
            this.ADIRadioButtonDRV3.Tag = "IRQ_DRV";
            this.ADIRadioButtonDRV3.Text = "Highest";
            this.ADIRadioButtonDRV3.UseVisualStyleBackColor = true;
            this.ADIRadioButtonDRV1.AutoSize = true;
            this.ADIRadioButtonDRV1.Location = new System.Drawing.Point(0x8f, 0x23);
            this.ADIRadioButtonDRV1.Margin = new Padding(4);
            this.ADIRadioButtonDRV1.Name = "ADIRadioButtonDRV1";
            this.ADIRadioButtonDRV1.Size = new System.Drawing.Size(0x49, 0x15);
            this.ADIRadioButtonDRV1.TabIndex = 1;
            this.ADIRadioButtonDRV1.TabStop = true;
            this.ADIRadioButtonDRV1.Tag = "IRQ_DRV";
            this.ADIRadioButtonDRV1.Text = "Normal";
            this.ADIRadioButtonDRV1.UseVisualStyleBackColor = true;
            this.ADIRadioButtonDRV2.AutoSize = true;
            this.ADIRadioButtonDRV2.Location = new System.Drawing.Point(8, 0x41);
            this.ADIRadioButtonDRV2.Margin = new Padding(4);
            this.ADIRadioButtonDRV2.Name = "ADIRadioButtonDRV2";
            this.ADIRadioButtonDRV2.Size = new System.Drawing.Size(0x37, 0x15);
            this.ADIRadioButtonDRV2.TabIndex = 2;
            this.ADIRadioButtonDRV2.TabStop = true;
            this.ADIRadioButtonDRV2.Tag = "IRQ_DRV";
            this.ADIRadioButtonDRV2.Text = "High";
            this.ADIRadioButtonDRV2.UseVisualStyleBackColor = true;
            this.ADIRadioButtonDRV0.AutoSize = true;
            this.ADIRadioButtonDRV0.Location = new System.Drawing.Point(8, 0x23);
            this.ADIRadioButtonDRV0.Margin = new Padding(4);
            this.ADIRadioButtonDRV0.Name = "ADIRadioButtonDRV0";
            this.ADIRadioButtonDRV0.Size = new System.Drawing.Size(0x55, 0x15);
            this.ADIRadioButtonDRV0.TabIndex = 0;
            this.ADIRadioButtonDRV0.TabStop = true;
            this.ADIRadioButtonDRV0.Tag = "IRQ_DRV";
            this.ADIRadioButtonDRV0.Text = "Reduced";
            this.ADIRadioButtonDRV0.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 17f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            base.ClientSize = new System.Drawing.Size(0x128, 260);
            base.Controls.Add(this.ADIGroupBoxDRVSTR);
            base.Controls.Add(this.ADIToggleButtonEN);
            base.Controls.Add(this.ADIGroupBoxPolarity);
            base.Controls.Add(this.ADIGroupBoxMode);
            base.Name = "IRQForm";
            this.Text = "Interrupt";
            this.ADIGroupBoxMode.ResumeLayout(false);
            this.ADIGroupBoxMode.PerformLayout();
            this.ADIGroupBoxPolarity.ResumeLayout(false);
            this.ADIGroupBoxPolarity.PerformLayout();
            this.ADIGroupBoxDRVSTR.ResumeLayout(false);
            this.ADIGroupBoxDRVSTR.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
