namespace MAX98397
{
    partial class PCMForm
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
            this.ADIToggleButtonTXEN = new LookAndFeel.ADIToggleButton();
            this.ADIToggleButtonRXEN = new LookAndFeel.ADIToggleButton();
            this.SuspendLayout();
            // 
            // ADIToggleButtonTXEN
            // 
            this.ADIToggleButtonTXEN.AutoSize = true;
            this.ADIToggleButtonTXEN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ADIToggleButtonTXEN.Location = new System.Drawing.Point(12, 11);
            this.ADIToggleButtonTXEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADIToggleButtonTXEN.Name = "ADIToggleButtonTXEN";
            this.ADIToggleButtonTXEN.Size = new System.Drawing.Size(85, 23);
            this.ADIToggleButtonTXEN.TabIndex = 0;
            this.ADIToggleButtonTXEN.Tag = "PCM_TX_EN";
            this.ADIToggleButtonTXEN.Text = "Transmit";
            this.ADIToggleButtonTXEN.UseVisualStyleBackColor = true;
            // 
            // ADIToggleButtonRXEN
            // 
            this.ADIToggleButtonRXEN.AutoSize = true;
            this.ADIToggleButtonRXEN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ADIToggleButtonRXEN.Location = new System.Drawing.Point(12, 42);
            this.ADIToggleButtonRXEN.Margin = new System.Windows.Forms.Padding(4);
            this.ADIToggleButtonRXEN.Name = "ADIToggleButtonRXEN";
            this.ADIToggleButtonRXEN.Size = new System.Drawing.Size(85, 23);
            this.ADIToggleButtonRXEN.TabIndex = 1;
            this.ADIToggleButtonRXEN.Tag = "PCM_RX_EN";
            this.ADIToggleButtonRXEN.Text = "Receive";
            this.ADIToggleButtonRXEN.UseVisualStyleBackColor = true;
            // 
            // PCMForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(222, 76);
            this.Controls.Add(this.ADIToggleButtonRXEN);
            this.Controls.Add(this.ADIToggleButtonTXEN);
            this.Name = "PCMForm";
            this.Text = "PCM Interface";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LookAndFeel.ADIToggleButton ADIToggleButtonTXEN;
        private LookAndFeel.ADIToggleButton ADIToggleButtonRXEN;
    }
}
