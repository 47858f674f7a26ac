namespace EVKitGUILibrary
{
    partial class EVKitGUI
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.ToolStripMenuItem viewHelpToolStripMenuItem;
            System.Windows.Forms.ToolStripMenuItem licensesToolStripMenuItem;
            this.components = new System.ComponentModel.Container();
            viewHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            licensesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveCtrl = new System.Windows.Forms.ToolStripMenuItem();
            this.saveCtrlAndTest = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportIPXACTXMLToRegMapFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportRevisionHistoryFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disconnectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.writeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.readRevIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readDevIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupWriteModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.communicationLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.interfaceSelectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.audioInterface3AdvancedUsersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.audioInterface4AdvancedUsersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsDevToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateBitFieldTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateMaskInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.convertBFTableToRegMapFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.releaseNotesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.internalLinksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jIRAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.boardTrackerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerMapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eVKitHardwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.buttonConnect = new LookAndFeel.ADIButton();
            this.buttonReadAll = new LookAndFeel.ADIButton();
            this.buttonWriteAll = new LookAndFeel.ADIButton();
            this.ADIButtonReset = new LookAndFeel.ADIButton();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonSWEN0 = new LookAndFeel.ADIButton();
            this.buttonSWEN1 = new LookAndFeel.ADIButton();
            this.pictureEN = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxActiveDeviceAddress = new LookAndFeel.ADIComboBox();
            this.labelDemo = new System.Windows.Forms.Label();
            this.labelGroupConfig = new System.Windows.Forms.Label();
            this.labelGroupAddressEnabled = new System.Windows.Forms.Label();
            this.labelDevTestModeStatus = new System.Windows.Forms.Label();
            this.pictureBoxDevTestModeState = new System.Windows.Forms.PictureBox();
            this.ADIButtonEnterTestMode = new LookAndFeel.ADIButton();
            this.ADIButtonExitTestMode = new LookAndFeel.ADIButton();
            this.ADIButtonHideTest = new LookAndFeel.ADIButton();
            this.buttonReadTemp = new LookAndFeel.ADIButton();
            this.textBoxTemp = new System.Windows.Forms.TextBox();
            this.ADIGroupBoxAudioMode = new LookAndFeel.ADIGroupBox();
            this.labelAIMODE = new System.Windows.Forms.Label();
            this.ADIRadioButtonPDM = new LookAndFeel.ADIRadioButton();
            this.ADIRadioButtonSoundwire = new LookAndFeel.ADIRadioButton();
            this.panelTabs = new System.Windows.Forms.Panel();
            this.panelTab = new System.Windows.Forms.Panel();
            this.ADITabControlMain = new LookAndFeel.ADITabControl();
            this.tabPageBlockDiagram = new System.Windows.Forms.TabPage();
            this.splitContainerDiagramTab = new System.Windows.Forms.SplitContainer();
            this.tabPageLog = new System.Windows.Forms.TabPage();
            this.richTextBoxLog = new System.Windows.Forms.RichTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.textBoxRegAddr = new System.Windows.Forms.TextBox();
            this.ADIButtonRead = new LookAndFeel.ADIButton();
            this.ADIButtonClearCommLog = new LookAndFeel.ADIButton();
            this.ADIStatusStrip1 = new LookAndFeel.ADIStatusStrip();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDevTestModeState)).BeginInit();
            this.ADIGroupBoxAudioMode.SuspendLayout();
            this.panelTabs.SuspendLayout();
            this.panelTab.SuspendLayout();
            this.ADITabControlMain.SuspendLayout();
            this.tabPageBlockDiagram.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDiagramTab)).BeginInit();
            this.splitContainerDiagramTab.SuspendLayout();
            this.tabPageLog.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.deviceToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.toolsDevToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1084, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadSettingsToolStripMenuItem,
            this.saveCtrl,
            this.saveCtrlAndTest,
            this.exportToolStripMenuItem,
            this.exportIPXACTXMLToRegMapFileToolStripMenuItem,
            this.exportRevisionHistoryFileToolStripMenuItem,
            this.toolStripMenuItem3,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // loadSettingsToolStripMenuItem
            // 
            this.loadSettingsToolStripMenuItem.Name = "loadSettingsToolStripMenuItem";
            this.loadSettingsToolStripMenuItem.Text = "&Load Configuration...";
            this.loadSettingsToolStripMenuItem.Click += new System.EventHandler(this.loadSettingsToolStripMenuItem_Click);
            // 
            // saveCtrl
            // 
            this.saveCtrl.Name = "saveCtrl";
            this.saveCtrl.Text = "&Save Control Registers...";
            this.saveCtrl.Click += new System.EventHandler(this.saveSettingsToolStripMenuItem_Click);
            // 
            // saveCtrlAndTest
            // 
            this.saveCtrlAndTest.Name = "saveCtrlAndTest";
            this.saveCtrlAndTest.Text = "Save Control && &Test Registers...";
            this.saveCtrlAndTest.Visible = false;
            this.saveCtrlAndTest.Click += new System.EventHandler(this.saveSettingsToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Text = "Export C Header File";
            this.exportToolStripMenuItem.Visible = false;
            this.exportToolStripMenuItem.Click += new System.EventHandler(this.exportHFileToolStripMenuItem_Click);
            // 
            // exportIPXACTXMLToRegMapFileToolStripMenuItem
            // 
            this.exportIPXACTXMLToRegMapFileToolStripMenuItem.Name = "exportIPXACTXMLToRegMapFileToolStripMenuItem";
            this.exportIPXACTXMLToRegMapFileToolStripMenuItem.Text = "Export IP-XACT XML Register Map";
            this.exportIPXACTXMLToRegMapFileToolStripMenuItem.Visible = false;
            this.exportIPXACTXMLToRegMapFileToolStripMenuItem.Click += new System.EventHandler(this.exportIPXACTXMLToRegMapFileToolStripMenuItem_Click);
            // 
            // exportRevisionHistoryFileToolStripMenuItem
            // 
            this.exportRevisionHistoryFileToolStripMenuItem.Name = "exportRevisionHistoryFileToolStripMenuItem";
            this.exportRevisionHistoryFileToolStripMenuItem.Text = "Export Revision History";
            this.exportRevisionHistoryFileToolStripMenuItem.Visible = false;
            this.exportRevisionHistoryFileToolStripMenuItem.Click += new System.EventHandler(this.exportRevisionHistoryFileToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // deviceToolStripMenuItem
            // 
            this.deviceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectToolStripMenuItem,
            this.disconnectToolStripMenuItem,
            this.toolStripMenuItem4,
            this.resetToolStripMenuItem,
            this.readAllToolStripMenuItem,
            this.writeAllToolStripMenuItem,
            this.toolStripMenuItem5,
            this.readRevIDToolStripMenuItem,
            this.readDevIDToolStripMenuItem,
            this.groupWriteModeToolStripMenuItem});
            this.deviceToolStripMenuItem.Name = "deviceToolStripMenuItem";
            this.deviceToolStripMenuItem.Text = "&Device";
            // 
            // connectToolStripMenuItem
            // 
            this.connectToolStripMenuItem.Name = "connectToolStripMenuItem";
            this.connectToolStripMenuItem.Text = "&Connect";
            this.connectToolStripMenuItem.Click += new System.EventHandler(this.connectToolStripMenuItem_Click);
            // 
            // disconnectToolStripMenuItem
            // 
            this.disconnectToolStripMenuItem.Name = "disconnectToolStripMenuItem";
            this.disconnectToolStripMenuItem.Text = "&Disconnect";
            this.disconnectToolStripMenuItem.Click += new System.EventHandler(this.disconnectToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            // 
            // resetToolStripMenuItem
            // 
            this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
            this.resetToolStripMenuItem.Text = "R&eset";
            this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
            // 
            // readAllToolStripMenuItem
            // 
            this.readAllToolStripMenuItem.Name = "readAllToolStripMenuItem";
            this.readAllToolStripMenuItem.Text = "&Read All";
            this.readAllToolStripMenuItem.Click += new System.EventHandler(this.readAllToolStripMenuItem_Click);
            // 
            // writeAllToolStripMenuItem
            // 
            this.writeAllToolStripMenuItem.Name = "writeAllToolStripMenuItem";
            this.writeAllToolStripMenuItem.Text = "&Write All";
            this.writeAllToolStripMenuItem.Click += new System.EventHandler(this.writeAllToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            // 
            // readRevIDToolStripMenuItem
            // 
            this.readRevIDToolStripMenuItem.Name = "readRevIDToolStripMenuItem";
            this.readRevIDToolStripMenuItem.Text = "Read Re&vID";
            this.readRevIDToolStripMenuItem.Click += new System.EventHandler(this.readRevIDToolStripMenuItem_Click);
            // 
            // readDevIDToolStripMenuItem
            // 
            this.readDevIDToolStripMenuItem.Name = "readDevIDToolStripMenuItem";
            this.readDevIDToolStripMenuItem.Text = "Read De&vID";
            this.readDevIDToolStripMenuItem.Click += new System.EventHandler(this.readDevIDToolStripMenuItem_Click);
            // 
            // groupWriteModeToolStripMenuItem
            // 
            this.groupWriteModeToolStripMenuItem.Name = "groupWriteModeToolStripMenuItem";
            this.groupWriteModeToolStripMenuItem.Text = "Group Write Mode";
            this.groupWriteModeToolStripMenuItem.Click += new System.EventHandler(this.groupWriteModeModeToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.communicationLogToolStripMenuItem,
            this.searchBarToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // communicationLogToolStripMenuItem
            // 
            this.communicationLogToolStripMenuItem.Checked = true;
            this.communicationLogToolStripMenuItem.CheckOnClick = true;
            this.communicationLogToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.communicationLogToolStripMenuItem.Name = "communicationLogToolStripMenuItem";
            this.communicationLogToolStripMenuItem.Text = "&Communication Log";
            this.communicationLogToolStripMenuItem.Click += new System.EventHandler(this.communicationLogToolStripMenuItem_Click);
            // 
            // searchBarToolStripMenuItem
            // 
            this.searchBarToolStripMenuItem.CheckOnClick = true;
            this.searchBarToolStripMenuItem.Enabled = false;
            this.searchBarToolStripMenuItem.Name = "searchBarToolStripMenuItem";
            this.searchBarToolStripMenuItem.Text = "&Search Bar";
            this.searchBarToolStripMenuItem.Click += new System.EventHandler(this.searchBarToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.interfaceSelectionToolStripMenuItem,
            this.audioInterface3AdvancedUsersToolStripMenuItem,
            this.audioInterface4AdvancedUsersToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Text = "&Options";
            // 
            // interfaceSelectionToolStripMenuItem
            // 
            this.interfaceSelectionToolStripMenuItem.Name = "interfaceSelectionToolStripMenuItem";
            this.interfaceSelectionToolStripMenuItem.Text = "&Interface Selection";
            // 
            // audioInterface3AdvancedUsersToolStripMenuItem
            // 
            this.audioInterface3AdvancedUsersToolStripMenuItem.Name = "audioInterface3AdvancedUsersToolStripMenuItem";
            this.audioInterface3AdvancedUsersToolStripMenuItem.Text = "AUDINT3 Advanced Users";
            this.audioInterface3AdvancedUsersToolStripMenuItem.Visible = false;
            this.audioInterface3AdvancedUsersToolStripMenuItem.Click += new System.EventHandler(this.audioInterface3AdvancedUsersToolStripMenuItem_Click);
            // 
            // audioInterface4AdvancedUsersToolStripMenuItem
            // 
            this.audioInterface4AdvancedUsersToolStripMenuItem.Name = "audioInterface4AdvancedUsersToolStripMenuItem";
            this.audioInterface4AdvancedUsersToolStripMenuItem.Text = "AUDINT4 Advanced Users";
            this.audioInterface4AdvancedUsersToolStripMenuItem.Visible = false;
            this.audioInterface4AdvancedUsersToolStripMenuItem.Click += new System.EventHandler(this.audioInterface4AdvancedUsersToolStripMenuItem_Click);
            // 
            // toolsDevToolStripMenuItem
            // 
            this.toolsDevToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generateBitFieldTableToolStripMenuItem,
            this.generateMaskInfoToolStripMenuItem,
            this.convertBFTableToRegMapFileToolStripMenuItem});
            this.toolsDevToolStripMenuItem.Name = "toolsDevToolStripMenuItem";
            this.toolsDevToolStripMenuItem.Text = "&Tools (Dev)";
            this.toolsDevToolStripMenuItem.Visible = false;
            // 
            // generateBitFieldTableToolStripMenuItem
            // 
            this.generateBitFieldTableToolStripMenuItem.Name = "generateBitFieldTableToolStripMenuItem";
            this.generateBitFieldTableToolStripMenuItem.Text = "Generate Bit Field Table";
            this.generateBitFieldTableToolStripMenuItem.Click += new System.EventHandler(this.generateBFTableToolStripMenuItem_Click);
            // 
            // generateMaskInfoToolStripMenuItem
            // 
            this.generateMaskInfoToolStripMenuItem.Name = "generateMaskInfoToolStripMenuItem";
            this.generateMaskInfoToolStripMenuItem.Text = "Generate Register Table (Mask Info)";
            this.generateMaskInfoToolStripMenuItem.Click += new System.EventHandler(this.generateRegMapTableToolStripMenuItem_Click);
            // 
            // convertBFTableToRegMapFileToolStripMenuItem
            // 
            this.convertBFTableToRegMapFileToolStripMenuItem.Name = "convertBFTableToRegMapFileToolStripMenuItem";
            this.convertBFTableToRegMapFileToolStripMenuItem.Text = "Convert BF Table to IP-XACT Register Map";
            this.convertBFTableToRegMapFileToolStripMenuItem.Click += new System.EventHandler(this.convertBFTableToRegMapFileToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            viewHelpToolStripMenuItem,
            this.releaseNotesToolStripMenuItem,
            this.internalLinksToolStripMenuItem,
            licensesToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // viewHelpToolStripMenuItem
            // 
            viewHelpToolStripMenuItem.Name = "viewHelpToolStripMenuItem";
            viewHelpToolStripMenuItem.Text = "View &Help";
            viewHelpToolStripMenuItem.Click += new System.EventHandler(this.viewHelpToolStripMenuItem_Click);
            // 
            // releaseNotesToolStripMenuItem
            // 
            this.releaseNotesToolStripMenuItem.Name = "releaseNotesToolStripMenuItem";
            this.releaseNotesToolStripMenuItem.Text = "&Release Notes";
            this.releaseNotesToolStripMenuItem.Visible = false;
            this.releaseNotesToolStripMenuItem.Click += new System.EventHandler(this.revisionHistoryToolStripMenuItem_Click);
            // 
            // internalLinksToolStripMenuItem
            // 
            this.internalLinksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jIRAToolStripMenuItem,
            this.boardTrackerToolStripMenuItem,
            this.registerMapToolStripMenuItem,
            this.eVKitHardwareToolStripMenuItem});
            this.internalLinksToolStripMenuItem.Name = "internalLinksToolStripMenuItem";
            this.internalLinksToolStripMenuItem.Text = "Internal &Links";
            this.internalLinksToolStripMenuItem.Visible = false;
            // 
            // jIRAToolStripMenuItem
            // 
            this.jIRAToolStripMenuItem.Name = "jIRAToolStripMenuItem";
            this.jIRAToolStripMenuItem.Text = "JIRA";
            this.jIRAToolStripMenuItem.Click += new System.EventHandler(this.jIRAToolStripMenuItem_Click);
            // 
            // boardTrackerToolStripMenuItem
            // 
            this.boardTrackerToolStripMenuItem.Name = "boardTrackerToolStripMenuItem";
            this.boardTrackerToolStripMenuItem.Text = "Board Tracker";
            this.boardTrackerToolStripMenuItem.Click += new System.EventHandler(this.boardTrackerToolStripMenuItem_Click);
            // 
            // registerMapToolStripMenuItem
            // 
            this.registerMapToolStripMenuItem.Name = "registerMapToolStripMenuItem";
            this.registerMapToolStripMenuItem.Text = "Register Map";
            this.registerMapToolStripMenuItem.Click += new System.EventHandler(this.regmapToolStripMenuItem_Click);
            // 
            // eVKitHardwareToolStripMenuItem
            // 
            this.eVKitHardwareToolStripMenuItem.Name = "eVKitHardwareToolStripMenuItem";
            this.eVKitHardwareToolStripMenuItem.Text = "EVKit Hardware";
            this.eVKitHardwareToolStripMenuItem.Click += new System.EventHandler(this.eVKitHardwareToolStripMenuItem_Click);
            // 
            // licensesToolStripMenuItem
            // 
            licensesToolStripMenuItem.Name = "licensesToolStripMenuItem";
            licensesToolStripMenuItem.Text = "Open Source &Licenses";
            licensesToolStripMenuItem.Click += new System.EventHandler(this.NonMaxim_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerMain.IsSplitterFixed = true;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 24);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.buttonConnect);
            this.splitContainerMain.Panel1.Controls.Add(this.buttonReadAll);
            this.splitContainerMain.Panel1.Controls.Add(this.buttonWriteAll);
            this.splitContainerMain.Panel1.Controls.Add(this.ADIButtonReset);
            this.splitContainerMain.Panel1.Controls.Add(this.label2);
            this.splitContainerMain.Panel1.Controls.Add(this.buttonSWEN0);
            this.splitContainerMain.Panel1.Controls.Add(this.buttonSWEN1);
            this.splitContainerMain.Panel1.Controls.Add(this.pictureEN);
            this.splitContainerMain.Panel1.Controls.Add(this.label1);
            this.splitContainerMain.Panel1.Controls.Add(this.comboBoxActiveDeviceAddress);
            this.splitContainerMain.Panel1.Controls.Add(this.labelDemo);
            this.splitContainerMain.Panel1.Controls.Add(this.labelGroupConfig);
            this.splitContainerMain.Panel1.Controls.Add(this.labelGroupAddressEnabled);
            this.splitContainerMain.Panel1.Controls.Add(this.labelDevTestModeStatus);
            this.splitContainerMain.Panel1.Controls.Add(this.pictureBoxDevTestModeState);
            this.splitContainerMain.Panel1.Controls.Add(this.ADIButtonEnterTestMode);
            this.splitContainerMain.Panel1.Controls.Add(this.ADIButtonExitTestMode);
            this.splitContainerMain.Panel1.Controls.Add(this.ADIButtonHideTest);
            this.splitContainerMain.Panel1.Controls.Add(this.buttonReadTemp);
            this.splitContainerMain.Panel1.Controls.Add(this.textBoxTemp);
            this.splitContainerMain.Panel1.Controls.Add(this.ADIGroupBoxAudioMode);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.panelTabs);
            this.splitContainerMain.Size = new System.Drawing.Size(1084, 715);
            this.splitContainerMain.SplitterDistance = 60;
            this.splitContainerMain.TabIndex = 1;
            // 
            // buttonConnect
            // 
            this.buttonConnect.Location = new System.Drawing.Point(12, 5);
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.Size = new System.Drawing.Size(85, 23);
            this.buttonConnect.TabIndex = 0;
            this.buttonConnect.Text = "Connect";
            this.buttonConnect.UseVisualStyleBackColor = true;
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // buttonReadAll
            // 
            this.buttonReadAll.Location = new System.Drawing.Point(103, 5);
            this.buttonReadAll.Name = "buttonReadAll";
            this.buttonReadAll.Size = new System.Drawing.Size(85, 23);
            this.buttonReadAll.TabIndex = 1;
            this.buttonReadAll.Text = "Read All";
            this.buttonReadAll.UseVisualStyleBackColor = true;
            this.buttonReadAll.Click += new System.EventHandler(this.buttonReadAll_Click);
            // 
            // buttonWriteAll
            // 
            this.buttonWriteAll.Location = new System.Drawing.Point(194, 5);
            this.buttonWriteAll.Name = "buttonWriteAll";
            this.buttonWriteAll.Size = new System.Drawing.Size(85, 23);
            this.buttonWriteAll.TabIndex = 2;
            this.buttonWriteAll.Text = "Write All";
            this.buttonWriteAll.UseVisualStyleBackColor = true;
            this.buttonWriteAll.Click += new System.EventHandler(this.buttonWriteAll_Click);
            // 
            // ADIButtonReset
            // 
            this.ADIButtonReset.Location = new System.Drawing.Point(285, 5);
            this.ADIButtonReset.Name = "ADIButtonReset";
            this.ADIButtonReset.Size = new System.Drawing.Size(60, 23);
            this.ADIButtonReset.TabIndex = 3;
            this.ADIButtonReset.Text = "Reset";
            this.ADIButtonReset.UseVisualStyleBackColor = true;
            this.ADIButtonReset.Visible = false;
            this.ADIButtonReset.Click += new System.EventHandler(this.RALDARENButtonReset_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(358, 10);
            this.label2.Name = "label2";
            this.label2.Text = "Global Enable:";
            // 
            // buttonSWEN0
            // 
            this.buttonSWEN0.Enabled = false;
            this.buttonSWEN0.Location = new System.Drawing.Point(440, 5);
            this.buttonSWEN0.Name = "buttonSWEN0";
            this.buttonSWEN0.Size = new System.Drawing.Size(50, 23);
            this.buttonSWEN0.TabIndex = 4;
            this.buttonSWEN0.Text = "EN 0";
            this.buttonSWEN0.UseVisualStyleBackColor = true;
            this.buttonSWEN0.Click += new System.EventHandler(this.buttonSWEN0_Click);
            // 
            // buttonSWEN1
            // 
            this.buttonSWEN1.Enabled = false;
            this.buttonSWEN1.Location = new System.Drawing.Point(496, 5);
            this.buttonSWEN1.Name = "buttonSWEN1";
            this.buttonSWEN1.Size = new System.Drawing.Size(50, 23);
            this.buttonSWEN1.TabIndex = 5;
            this.buttonSWEN1.Text = "EN 1";
            this.buttonSWEN1.UseVisualStyleBackColor = true;
            this.buttonSWEN1.Click += new System.EventHandler(this.buttonSWEN1_Click);
            // 
            // pictureEN
            // 
            this.pictureEN.Image = global::EVKitGUILibrary.Properties.Resources.GreyStatus_15px;
            this.pictureEN.Location = new System.Drawing.Point(552, 9);
            this.pictureEN.Name = "pictureEN";
            this.pictureEN.Size = new System.Drawing.Size(15, 15);
            this.pictureEN.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(585, 10);
            this.label1.Name = "label1";
            this.label1.Text = "Device Address:";
            // 
            // comboBoxActiveDeviceAddress
            // 
            this.comboBoxActiveDeviceAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxActiveDeviceAddress.Location = new System.Drawing.Point(672, 6);
            this.comboBoxActiveDeviceAddress.Name = "comboBoxActiveDeviceAddress";
            this.comboBoxActiveDeviceAddress.Size = new System.Drawing.Size(70, 21);
            this.comboBoxActiveDeviceAddress.TabIndex = 6;
            this.comboBoxActiveDeviceAddress.SelectedIndexChanged += new System.EventHandler(this.comboBoxActiveDeviceAddress_SelectedIndexChanged);
            // 
            // labelDemo
            // 
            this.labelDemo.AutoSize = true;
            this.labelDemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDemo.ForeColor = System.Drawing.Color.Red;
            this.labelDemo.Location = new System.Drawing.Point(752, 10);
            this.labelDemo.Name = "labelDemo";
            this.labelDemo.Text = "Demo Mode";
            // 
            // labelGroupConfig
            // 
            this.labelGroupConfig.AutoSize = true;
            this.labelGroupConfig.ForeColor = System.Drawing.Color.Blue;
            this.labelGroupConfig.Location = new System.Drawing.Point(585, 37);
            this.labelGroupConfig.Name = "labelGroupConfig";
            this.labelGroupConfig.Text = "Group Write Configuration";
            this.labelGroupConfig.Visible = false;
            // 
            // labelGroupAddressEnabled
            // 
            this.labelGroupAddressEnabled.AutoSize = true;
            this.labelGroupAddressEnabled.ForeColor = System.Drawing.Color.Blue;
            this.labelGroupAddressEnabled.Location = new System.Drawing.Point(752, 37);
            this.labelGroupAddressEnabled.Name = "labelGroupAddressEnabled";
            this.labelGroupAddressEnabled.Text = "Group Address Enabled";
            this.labelGroupAddressEnabled.Visible = false;
            // 
            // labelDevTestModeStatus
            // 
            this.labelDevTestModeStatus.AutoSize = true;
            this.labelDevTestModeStatus.Location = new System.Drawing.Point(12, 37);
            this.labelDevTestModeStatus.Name = "labelDevTestModeStatus";
            this.labelDevTestModeStatus.Text = "Device Test Mode:";
            this.labelDevTestModeStatus.Visible = false;
            // 
            // pictureBoxDevTestModeState
            // 
            this.pictureBoxDevTestModeState.Image = global::EVKitGUILibrary.Properties.Resources.GreyStatus_15px;
            this.pictureBoxDevTestModeState.Location = new System.Drawing.Point(110, 36);
            this.pictureBoxDevTestModeState.Name = "pictureBoxDevTestModeState";
            this.pictureBoxDevTestModeState.Size = new System.Drawing.Size(15, 15);
            this.pictureBoxDevTestModeState.TabStop = false;
            this.pictureBoxDevTestModeState.Visible = false;
            // 
            // ADIButtonEnterTestMode
            // 
            this.ADIButtonEnterTestMode.Location = new System.Drawing.Point(133, 32);
            this.ADIButtonEnterTestMode.Name = "ADIButtonEnterTestMode";
            this.ADIButtonEnterTestMode.Size = new System.Drawing.Size(100, 23);
            this.ADIButtonEnterTestMode.TabIndex = 7;
            this.ADIButtonEnterTestMode.Text = "Enter Test Mode";
            this.ADIButtonEnterTestMode.UseVisualStyleBackColor = true;
            this.ADIButtonEnterTestMode.Visible = false;
            this.ADIButtonEnterTestMode.Click += new System.EventHandler(this.RALDARENButtonEnterTestMode_Click);
            // 
            // ADIButtonExitTestMode
            // 
            this.ADIButtonExitTestMode.Location = new System.Drawing.Point(239, 32);
            this.ADIButtonExitTestMode.Name = "ADIButtonExitTestMode";
            this.ADIButtonExitTestMode.Size = new System.Drawing.Size(100, 23);
            this.ADIButtonExitTestMode.TabIndex = 8;
            this.ADIButtonExitTestMode.Text = "Exit Test Mode";
            this.ADIButtonExitTestMode.UseVisualStyleBackColor = true;
            this.ADIButtonExitTestMode.Visible = false;
            this.ADIButtonExitTestMode.Click += new System.EventHandler(this.RALDARENButtonExitTestMode_Click);
            // 
            // ADIButtonHideTest
            // 
            this.ADIButtonHideTest.Location = new System.Drawing.Point(345, 32);
            this.ADIButtonHideTest.Name = "ADIButtonHideTest";
            this.ADIButtonHideTest.Size = new System.Drawing.Size(100, 23);
            this.ADIButtonHideTest.TabIndex = 9;
            this.ADIButtonHideTest.Text = "Hide Test Mode";
            this.ADIButtonHideTest.UseVisualStyleBackColor = true;
            this.ADIButtonHideTest.Visible = false;
            this.ADIButtonHideTest.Click += new System.EventHandler(this.RALDARENButtonHideTest_Click);
            // 
            // buttonReadTemp
            // 
            this.buttonReadTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonReadTemp.Location = new System.Drawing.Point(904, 5);
            this.buttonReadTemp.Name = "buttonReadTemp";
            this.buttonReadTemp.Size = new System.Drawing.Size(90, 23);
            this.buttonReadTemp.TabIndex = 10;
            this.buttonReadTemp.Text = "Read Temp";
            this.buttonReadTemp.UseVisualStyleBackColor = true;
            this.buttonReadTemp.Click += new System.EventHandler(this.buttonReadTemp_Click);
            // 
            // textBoxTemp
            // 
            this.textBoxTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTemp.Location = new System.Drawing.Point(1000, 6);
            this.textBoxTemp.Name = "textBoxTemp";
            this.textBoxTemp.ReadOnly = true;
            this.textBoxTemp.Size = new System.Drawing.Size(72, 20);
            this.textBoxTemp.TabIndex = 11;
            this.textBoxTemp.TabStop = false;
            this.textBoxTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ADIGroupBoxAudioMode
            // 
            this.ADIGroupBoxAudioMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ADIGroupBoxAudioMode.Controls.Add(this.labelAIMODE);
            this.ADIGroupBoxAudioMode.Controls.Add(this.ADIRadioButtonPDM);
            this.ADIGroupBoxAudioMode.Controls.Add(this.ADIRadioButtonSoundwire);
            this.ADIGroupBoxAudioMode.Location = new System.Drawing.Point(876, 0);
            this.ADIGroupBoxAudioMode.Name = "ADIGroupBoxAudioMode";
            this.ADIGroupBoxAudioMode.Size = new System.Drawing.Size(196, 58);
            this.ADIGroupBoxAudioMode.TabIndex = 12;
            this.ADIGroupBoxAudioMode.TabStop = false;
            this.ADIGroupBoxAudioMode.Text = "Audio Mode";
            this.ADIGroupBoxAudioMode.Visible = false;
            // 
            // labelAIMODE
            // 
            this.labelAIMODE.AutoSize = true;
            this.labelAIMODE.Location = new System.Drawing.Point(6, 26);
            this.labelAIMODE.Name = "labelAIMODE";
            this.labelAIMODE.Text = "Interface:";
            // 
            // ADIRadioButtonPDM
            // 
            this.ADIRadioButtonPDM.AutoSize = true;
            this.ADIRadioButtonPDM.Checked = true;
            this.ADIRadioButtonPDM.Location = new System.Drawing.Point(70, 14);
            this.ADIRadioButtonPDM.Name = "ADIRadioButtonPDM";
            this.ADIRadioButtonPDM.TabIndex = 0;
            this.ADIRadioButtonPDM.TabStop = true;
            this.ADIRadioButtonPDM.Text = "PDM";
            this.ADIRadioButtonPDM.UseVisualStyleBackColor = true;
            this.ADIRadioButtonPDM.CheckedChanged += new System.EventHandler(this.RALDARENRadioButtonAudioMode_CheckedChanged);
            // 
            // ADIRadioButtonSoundwire
            // 
            this.ADIRadioButtonSoundwire.AutoSize = true;
            this.ADIRadioButtonSoundwire.Location = new System.Drawing.Point(70, 35);
            this.ADIRadioButtonSoundwire.Name = "ADIRadioButtonSoundwire";
            this.ADIRadioButtonSoundwire.TabIndex = 1;
            this.ADIRadioButtonSoundwire.Text = "SoundWire";
            this.ADIRadioButtonSoundwire.UseVisualStyleBackColor = true;
            this.ADIRadioButtonSoundwire.CheckedChanged += new System.EventHandler(this.RALDARENRadioButtonAudioMode_CheckedChanged);
            // 
            // panelTabs
            // 
            this.panelTabs.Controls.Add(this.panelTab);
            this.panelTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTabs.Location = new System.Drawing.Point(0, 0);
            this.panelTabs.Name = "panelTabs";
            this.panelTabs.Size = new System.Drawing.Size(1084, 651);
            this.panelTabs.TabIndex = 0;
            // 
            // panelTab
            // 
            this.panelTab.Controls.Add(this.ADITabControlMain);
            this.panelTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTab.Location = new System.Drawing.Point(0, 0);
            this.panelTab.Name = "panelTab";
            this.panelTab.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.panelTab.Size = new System.Drawing.Size(1084, 651);
            this.panelTab.TabIndex = 0;
            // 
            // ADITabControlMain
            // 
            this.ADITabControlMain.Controls.Add(this.tabPageBlockDiagram);
            this.ADITabControlMain.Controls.Add(this.tabPageLog);
            this.ADITabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ADITabControlMain.Location = new System.Drawing.Point(3, 0);
            this.ADITabControlMain.Name = "ADITabControlMain";
            this.ADITabControlMain.SelectedIndex = 0;
            this.ADITabControlMain.Size = new System.Drawing.Size(1078, 651);
            this.ADITabControlMain.TabIndex = 0;
            this.ADITabControlMain.SelectedIndexChanged += new System.EventHandler(this.ADITabControlMain_SelectedIndexChanged);
            // 
            // tabPageBlockDiagram
            // 
            this.tabPageBlockDiagram.Controls.Add(this.splitContainerDiagramTab);
            this.tabPageBlockDiagram.Location = new System.Drawing.Point(4, 22);
            this.tabPageBlockDiagram.Name = "tabPageBlockDiagram";
            this.tabPageBlockDiagram.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBlockDiagram.Size = new System.Drawing.Size(1070, 625);
            this.tabPageBlockDiagram.TabIndex = 0;
            this.tabPageBlockDiagram.Text = "Block Diagram";
            this.tabPageBlockDiagram.UseVisualStyleBackColor = true;
            // 
            // splitContainerDiagramTab
            // 
            this.splitContainerDiagramTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerDiagramTab.Location = new System.Drawing.Point(3, 3);
            this.splitContainerDiagramTab.Name = "splitContainerDiagramTab";
            this.splitContainerDiagramTab.Size = new System.Drawing.Size(1064, 619);
            this.splitContainerDiagramTab.SplitterDistance = 700;
            this.splitContainerDiagramTab.TabIndex = 0;
            // 
            // tabPageLog
            // 
            this.tabPageLog.Controls.Add(this.richTextBoxLog);
            this.tabPageLog.Controls.Add(this.panel2);
            this.tabPageLog.Location = new System.Drawing.Point(4, 22);
            this.tabPageLog.Name = "tabPageLog";
            this.tabPageLog.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLog.Size = new System.Drawing.Size(1070, 625);
            this.tabPageLog.TabIndex = 1;
            this.tabPageLog.Tag = "99";
            this.tabPageLog.Text = "Communication Log";
            this.tabPageLog.UseVisualStyleBackColor = true;
            // 
            // richTextBoxLog
            // 
            this.richTextBoxLog.BackColor = System.Drawing.Color.White;
            this.richTextBoxLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxLog.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxLog.Location = new System.Drawing.Point(3, 3);
            this.richTextBoxLog.Name = "richTextBoxLog";
            this.richTextBoxLog.ReadOnly = true;
            this.richTextBoxLog.Size = new System.Drawing.Size(1064, 583);
            this.richTextBoxLog.TabIndex = 0;
            this.richTextBoxLog.Text = "";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.textBoxRegAddr);
            this.panel2.Controls.Add(this.ADIButtonRead);
            this.panel2.Controls.Add(this.ADIButtonClearCommLog);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 586);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1064, 36);
            this.panel2.TabIndex = 1;
            // 
            // textBoxRegAddr
            // 
            this.textBoxRegAddr.Location = new System.Drawing.Point(6, 9);
            this.textBoxRegAddr.MaxLength = 6;
            this.textBoxRegAddr.Name = "textBoxRegAddr";
            this.textBoxRegAddr.Size = new System.Drawing.Size(70, 20);
            this.textBoxRegAddr.TabIndex = 0;
            this.textBoxRegAddr.Text = "0x";
            this.textBoxRegAddr.Enter += new System.EventHandler(this.textBoxRegAddr_Enter);
            // 
            // ADIButtonRead
            // 
            this.ADIButtonRead.Location = new System.Drawing.Point(82, 7);
            this.ADIButtonRead.Name = "ADIButtonRead";
            this.ADIButtonRead.Size = new System.Drawing.Size(90, 23);
            this.ADIButtonRead.TabIndex = 1;
            this.ADIButtonRead.Text = "Read Register";
            this.ADIButtonRead.UseVisualStyleBackColor = true;
            this.ADIButtonRead.Click += new System.EventHandler(this.ADIButtonRead_Click);
            // 
            // ADIButtonClearCommLog
            // 
            this.ADIButtonClearCommLog.Location = new System.Drawing.Point(178, 7);
            this.ADIButtonClearCommLog.Name = "ADIButtonClearCommLog";
            this.ADIButtonClearCommLog.Size = new System.Drawing.Size(90, 23);
            this.ADIButtonClearCommLog.TabIndex = 2;
            this.ADIButtonClearCommLog.Text = "Clear Log";
            this.ADIButtonClearCommLog.UseVisualStyleBackColor = true;
            this.ADIButtonClearCommLog.Click += new System.EventHandler(this.ADIButtonClearCommLog_Click);
            // 
            // ADIStatusStrip1
            // 
            this.ADIStatusStrip1.Location = new System.Drawing.Point(0, 739);
            this.ADIStatusStrip1.Name = "ADIStatusStrip1";
            this.ADIStatusStrip1.Size = new System.Drawing.Size(1084, 22);
            this.ADIStatusStrip1.TabIndex = 2;
            this.ADIStatusStrip1.Text = "ADIStatusStrip1";
            // The strip builds its own Status, Alert, Interface and Hardware items and its progress
            // bar; the field names the first of them.
            this.toolStripStatusLabel = (System.Windows.Forms.ToolStripStatusLabel)this.ADIStatusStrip1.Items[(int)StatusStripMessageType.Status];
            // 
            // EVKitGUI
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 761);
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.ADIStatusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "EVKitGUI";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EVKit GUI";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.EVKitGUI_Shown);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.EVKitGUI_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.EVKitGUI_DragEnter);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel1.PerformLayout();
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDevTestModeState)).EndInit();
            this.ADIGroupBoxAudioMode.ResumeLayout(false);
            this.ADIGroupBoxAudioMode.PerformLayout();
            this.panelTabs.ResumeLayout(false);
            this.panelTab.ResumeLayout(false);
            this.ADITabControlMain.ResumeLayout(false);
            this.tabPageBlockDiagram.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDiagramTab)).EndInit();
            this.splitContainerDiagramTab.ResumeLayout(false);
            this.tabPageLog.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
