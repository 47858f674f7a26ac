// Stand-in for the maker's LookAndFeel control library (not shipped).
namespace LookAndFeel
{
    partial class ADISplashScreen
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelApplicationName = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.ADICheckBoxDisable = new LookAndFeel.ADICheckBox();
            this.SuspendLayout();
            // 
            // labelApplicationName
            // 
            this.labelApplicationName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelApplicationName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.labelApplicationName.Location = new System.Drawing.Point(12, 24);
            this.labelApplicationName.Name = "labelApplicationName";
            this.labelApplicationName.Size = new System.Drawing.Size(376, 60);
            this.labelApplicationName.TabIndex = 0;
            this.labelApplicationName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelVersion
            // 
            this.labelVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelVersion.Location = new System.Drawing.Point(12, 92);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(376, 23);
            this.labelVersion.TabIndex = 1;
            this.labelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ADICheckBoxDisable
            // 
            this.ADICheckBoxDisable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ADICheckBoxDisable.AutoSize = true;
            this.ADICheckBoxDisable.Location = new System.Drawing.Point(12, 166);
            this.ADICheckBoxDisable.Name = "ADICheckBoxDisable";
            this.ADICheckBoxDisable.Size = new System.Drawing.Size(179, 17);
            this.ADICheckBoxDisable.TabIndex = 2;
            this.ADICheckBoxDisable.Text = "Do not show this screen again";
            this.ADICheckBoxDisable.UseVisualStyleBackColor = true;
            this.ADICheckBoxDisable.Click += new System.EventHandler(this.ADICheckBoxDisable_Click);
            // 
            // ADISplashScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ADICheckBoxDisable);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labelApplicationName);
            this.Name = "ADISplashScreen";
            this.Size = new System.Drawing.Size(400, 200);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelApplicationName;
        private System.Windows.Forms.Label labelVersion;
        private LookAndFeel.ADICheckBox ADICheckBoxDisable;
    }
}
