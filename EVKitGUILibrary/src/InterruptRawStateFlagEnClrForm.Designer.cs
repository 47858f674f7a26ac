namespace EVKitGUILibrary
{
    partial class InterruptRawStateFlagEnClrForm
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
            this.components = new System.ComponentModel.Container();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.buttonRead = new System.Windows.Forms.Button();
            this.buttonEnableAll = new System.Windows.Forms.Button();
            this.buttonDisableAll = new System.Windows.Forms.Button();
            this.buttonClearAll = new System.Windows.Forms.Button();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelHeaderInterrupt = new System.Windows.Forms.Label();
            this.labelHeaderRaw = new System.Windows.Forms.Label();
            this.labelHeaderState = new System.Windows.Forms.Label();
            this.labelHeaderFlag = new System.Windows.Forms.Label();
            this.labelHeaderEn = new System.Windows.Forms.Label();
            this.labelHeaderClr = new System.Windows.Forms.Label();
            this.panelRows = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelButtons.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.buttonRead);
            this.panelButtons.Controls.Add(this.buttonEnableAll);
            this.panelButtons.Controls.Add(this.buttonDisableAll);
            this.panelButtons.Controls.Add(this.buttonClearAll);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButtons.Location = new System.Drawing.Point(0, 0);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(420, 34);
            this.panelButtons.TabIndex = 0;
            // 
            // buttonRead
            // 
            this.buttonRead.Location = new System.Drawing.Point(4, 5);
            this.buttonRead.Name = "buttonRead";
            this.buttonRead.Size = new System.Drawing.Size(96, 25);
            this.buttonRead.TabIndex = 0;
            this.buttonRead.Text = "Read";
            this.toolTip.SetToolTip(this.buttonRead, "Read RAW, STATE and FLAG of every interrupt");
            this.buttonRead.UseVisualStyleBackColor = true;
            this.buttonRead.Click += new System.EventHandler(this.buttonRead_Click);
            // 
            // buttonEnableAll
            // 
            this.buttonEnableAll.Location = new System.Drawing.Point(106, 5);
            this.buttonEnableAll.Name = "buttonEnableAll";
            this.buttonEnableAll.Size = new System.Drawing.Size(96, 25);
            this.buttonEnableAll.TabIndex = 1;
            this.buttonEnableAll.Text = "Enable All";
            this.buttonEnableAll.UseVisualStyleBackColor = true;
            this.buttonEnableAll.Click += new System.EventHandler(this.buttonEnableAll_Click);
            // 
            // buttonDisableAll
            // 
            this.buttonDisableAll.Location = new System.Drawing.Point(208, 5);
            this.buttonDisableAll.Name = "buttonDisableAll";
            this.buttonDisableAll.Size = new System.Drawing.Size(96, 25);
            this.buttonDisableAll.TabIndex = 2;
            this.buttonDisableAll.Text = "Disable All";
            this.buttonDisableAll.UseVisualStyleBackColor = true;
            this.buttonDisableAll.Click += new System.EventHandler(this.buttonDisableAll_Click);
            // 
            // buttonClearAll
            // 
            this.buttonClearAll.Location = new System.Drawing.Point(310, 5);
            this.buttonClearAll.Name = "buttonClearAll";
            this.buttonClearAll.Size = new System.Drawing.Size(96, 25);
            this.buttonClearAll.TabIndex = 3;
            this.buttonClearAll.Text = "Clear All";
            this.toolTip.SetToolTip(this.buttonClearAll, "Write NAME_CLR = 1 for every interrupt");
            this.buttonClearAll.UseVisualStyleBackColor = true;
            this.buttonClearAll.Click += new System.EventHandler(this.buttonClearAll_Click);
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.labelHeaderInterrupt);
            this.panelHeader.Controls.Add(this.labelHeaderRaw);
            this.panelHeader.Controls.Add(this.labelHeaderState);
            this.panelHeader.Controls.Add(this.labelHeaderFlag);
            this.panelHeader.Controls.Add(this.labelHeaderEn);
            this.panelHeader.Controls.Add(this.labelHeaderClr);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont, System.Drawing.FontStyle.Bold);
            this.panelHeader.Location = new System.Drawing.Point(0, 34);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(420, 22);
            this.panelHeader.TabIndex = 1;
            // 
            // labelHeaderInterrupt
            // 
            this.labelHeaderInterrupt.Location = new System.Drawing.Point(4, 3);
            this.labelHeaderInterrupt.Name = "labelHeaderInterrupt";
            this.labelHeaderInterrupt.Size = new System.Drawing.Size(196, 17);
            this.labelHeaderInterrupt.Text = "Interrupt";
            // 
            // labelHeaderRaw
            // 
            this.labelHeaderRaw.Location = new System.Drawing.Point(202, 3);
            this.labelHeaderRaw.Name = "labelHeaderRaw";
            this.labelHeaderRaw.Size = new System.Drawing.Size(38, 17);
            this.labelHeaderRaw.Text = "RAW";
            this.labelHeaderRaw.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelHeaderState
            // 
            this.labelHeaderState.Location = new System.Drawing.Point(240, 3);
            this.labelHeaderState.Name = "labelHeaderState";
            this.labelHeaderState.Size = new System.Drawing.Size(46, 17);
            this.labelHeaderState.Text = "STATE";
            this.labelHeaderState.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelHeaderFlag
            // 
            this.labelHeaderFlag.Location = new System.Drawing.Point(286, 3);
            this.labelHeaderFlag.Name = "labelHeaderFlag";
            this.labelHeaderFlag.Size = new System.Drawing.Size(40, 17);
            this.labelHeaderFlag.Text = "FLAG";
            this.labelHeaderFlag.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelHeaderEn
            // 
            this.labelHeaderEn.Location = new System.Drawing.Point(326, 3);
            this.labelHeaderEn.Name = "labelHeaderEn";
            this.labelHeaderEn.Size = new System.Drawing.Size(30, 17);
            this.labelHeaderEn.Text = "EN";
            this.labelHeaderEn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelHeaderClr
            // 
            this.labelHeaderClr.Location = new System.Drawing.Point(358, 3);
            this.labelHeaderClr.Name = "labelHeaderClr";
            this.labelHeaderClr.Size = new System.Drawing.Size(38, 17);
            this.labelHeaderClr.Text = "CLR";
            this.labelHeaderClr.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRows
            // 
            this.panelRows.AutoScroll = true;
            this.panelRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRows.Location = new System.Drawing.Point(0, 56);
            this.panelRows.Name = "panelRows";
            this.panelRows.Size = new System.Drawing.Size(420, 544);
            this.panelRows.TabIndex = 2;
            // 
            // InterruptRawStateFlagEnClrForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(420, 600);
            this.Controls.Add(this.panelRows);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "InterruptRawStateFlagEnClrForm";
            this.Text = "Interrupts";
            this.panelButtons.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.Button buttonRead;
        private System.Windows.Forms.Button buttonEnableAll;
        private System.Windows.Forms.Button buttonDisableAll;
        private System.Windows.Forms.Button buttonClearAll;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label labelHeaderInterrupt;
        private System.Windows.Forms.Label labelHeaderRaw;
        private System.Windows.Forms.Label labelHeaderState;
        private System.Windows.Forms.Label labelHeaderFlag;
        private System.Windows.Forms.Label labelHeaderEn;
        private System.Windows.Forms.Label labelHeaderClr;
        private System.Windows.Forms.Panel panelRows;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
