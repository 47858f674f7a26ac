namespace EVKitGUILibrary
{
    partial class GroupWriteModeForm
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
            this.labelDevices = new System.Windows.Forms.Label();
            this.checkedListBoxDevices = new System.Windows.Forms.CheckedListBox();
            this.checkBoxGroupMode = new System.Windows.Forms.CheckBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelDevices
            // 
            this.labelDevices.AutoSize = true;
            this.labelDevices.Location = new System.Drawing.Point(12, 9);
            this.labelDevices.Name = "labelDevices";
            this.labelDevices.Text = "Devices in the write group:";
            // 
            // checkedListBoxDevices
            // 
            this.checkedListBoxDevices.CheckOnClick = true;
            this.checkedListBoxDevices.Location = new System.Drawing.Point(15, 28);
            this.checkedListBoxDevices.Name = "checkedListBoxDevices";
            this.checkedListBoxDevices.Size = new System.Drawing.Size(200, 94);
            this.checkedListBoxDevices.TabIndex = 1;
            // 
            // checkBoxGroupMode
            // 
            this.checkBoxGroupMode.AutoSize = true;
            this.checkBoxGroupMode.Location = new System.Drawing.Point(15, 132);
            this.checkBoxGroupMode.Name = "checkBoxGroupMode";
            this.checkBoxGroupMode.TabIndex = 2;
            this.checkBoxGroupMode.Text = "Group write mode enabled";
            this.checkBoxGroupMode.UseVisualStyleBackColor = true;
            this.checkBoxGroupMode.CheckedChanged += new System.EventHandler(this.checkBoxGroupMode_CheckedChanged);
            // 
            // buttonClose
            // 
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonClose.Location = new System.Drawing.Point(140, 158);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 3;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // GroupWriteModeForm
            // 
            this.AcceptButton = this.buttonClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(230, 193);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.checkBoxGroupMode);
            this.Controls.Add(this.checkedListBoxDevices);
            this.Controls.Add(this.labelDevices);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GroupWriteModeForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Group Write Mode";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelDevices;
        private System.Windows.Forms.CheckedListBox checkedListBoxDevices;
        private System.Windows.Forms.CheckBox checkBoxGroupMode;
        private System.Windows.Forms.Button buttonClose;
    }
}
