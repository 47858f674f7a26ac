namespace EVKitGUILibrary
{
    partial class LoadConfigForm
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
            this.labelUserFile = new System.Windows.Forms.Label();
            this.buttonBrowse = new System.Windows.Forms.Button();
            this.labelConfigFiles = new System.Windows.Forms.Label();
            this.ADIComboBoxConfigFiles = new LookAndFeel.ADIComboBox();
            this.ADIButtonPreLoad = new LookAndFeel.ADIButton();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelUserFile
            // 
            this.labelUserFile.AutoSize = true;
            this.labelUserFile.Location = new System.Drawing.Point(12, 17);
            this.labelUserFile.Name = "labelUserFile";
            this.labelUserFile.Text = "Load a configuration file:";
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Location = new System.Drawing.Point(222, 12);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(90, 23);
            this.buttonBrowse.TabIndex = 1;
            this.buttonBrowse.Text = "Browse...";
            this.buttonBrowse.UseVisualStyleBackColor = true;
            this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
            // 
            // labelConfigFiles
            // 
            this.labelConfigFiles.AutoSize = true;
            this.labelConfigFiles.Location = new System.Drawing.Point(12, 50);
            this.labelConfigFiles.Name = "labelConfigFiles";
            this.labelConfigFiles.Text = "Or load an embedded configuration:";
            // 
            // ADIComboBoxConfigFiles
            // 
            this.ADIComboBoxConfigFiles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADIComboBoxConfigFiles.Location = new System.Drawing.Point(15, 70);
            this.ADIComboBoxConfigFiles.Name = "ADIComboBoxConfigFiles";
            this.ADIComboBoxConfigFiles.Size = new System.Drawing.Size(200, 21);
            this.ADIComboBoxConfigFiles.TabIndex = 3;
            // 
            // ADIButtonPreLoad
            // 
            this.ADIButtonPreLoad.Location = new System.Drawing.Point(222, 69);
            this.ADIButtonPreLoad.Name = "ADIButtonPreLoad";
            this.ADIButtonPreLoad.Size = new System.Drawing.Size(90, 23);
            this.ADIButtonPreLoad.TabIndex = 4;
            this.ADIButtonPreLoad.Text = "Load";
            this.ADIButtonPreLoad.UseVisualStyleBackColor = true;
            this.ADIButtonPreLoad.Click += new System.EventHandler(this.ADIButtonPreLoad_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(222, 108);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(90, 23);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // LoadConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(326, 143);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.ADIButtonPreLoad);
            this.Controls.Add(this.ADIComboBoxConfigFiles);
            this.Controls.Add(this.labelConfigFiles);
            this.Controls.Add(this.buttonBrowse);
            this.Controls.Add(this.labelUserFile);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoadConfigForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Load Configuration";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelUserFile;
        private System.Windows.Forms.Button buttonBrowse;
        private System.Windows.Forms.Label labelConfigFiles;
        public LookAndFeel.ADIComboBox ADIComboBoxConfigFiles;
        public LookAndFeel.ADIButton ADIButtonPreLoad;
        private System.Windows.Forms.Button buttonCancel;
    }
}
