/*
 * Hosts an evaluation-kit GUI form that keeps one register map per register space in a static
 * dictionary shared by every instance, talks to hardware through a single comm manager, and embeds
 * child forms (block diagram, interrupt status, register-map tabs) as non-top-level controls. Host
 * code configures it after construction: AddPDPXMLFile must load a register space before
 * AddRegisterMapTab can show it, and the DUT map must be loaded before RSTBitName is set.
 * RedrawRegMap rebuilds a space's map, using the DUTPDPFileNeeded handler for the DUT space and
 * the comm manager's current maps for the interface spaces, and then refreshes only the forms
 * bound to that space. Events from the comm manager, logger, group-write form and embedded forms
 * are wired to handlers on this class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Deployment.Application;
using System.IO;
using System.Diagnostics;
using RegisterMapTypes;
using LookAndFeel;
using CommManager;

namespace EVKitGUILibrary
{
    public partial class EVKitGUI : Form
    {
        #region Controls
        private System.ComponentModel.IContainer components;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem loadSettingsToolStripMenuItem;
        private ToolStripMenuItem saveCtrl;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem readRevIDToolStripMenuItem;
        private ToolStripMenuItem resetToolStripMenuItem;
        private ToolStripMenuItem readAllToolStripMenuItem;
        private ToolStripMenuItem writeAllToolStripMenuItem;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private Label label1;
        private Label label2;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem disconnectToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem5;
        private ADIButton buttonConnect;
        private ADIButton buttonReadAll;
        private ADIButton buttonWriteAll;
        private ADIButton ADIButtonReset;
        private Panel panelTabs;
        public SplitContainer splitContainerMain;
        private ToolStripMenuItem viewToolStripMenuItem;
        public ADIButton buttonSWEN0;
        public ADIButton buttonSWEN1;
        public PictureBox pictureEN;
        public MenuStrip menuStrip1;
        private ToolStripMenuItem saveCtrlAndTest;
        private ToolStripMenuItem interfaceSelectionToolStripMenuItem;
        public ADIButton ADIButtonEnterTestMode;
        public ADIButton ADIButtonExitTestMode;
        public ADIButton ADIButtonHideTest;
        private ToolStripMenuItem exportIPXACTXMLToRegMapFileToolStripMenuItem;
        private Panel panelTab;
        private Label labelDemo;
        public ToolStripMenuItem readDevIDToolStripMenuItem;
        public ToolStripMenuItem deviceToolStripMenuItem;
        private ToolStripMenuItem groupWriteModeToolStripMenuItem;
        public ADIStatusStrip ADIStatusStrip1;
        public ADIComboBox comboBoxActiveDeviceAddress;
        public Label labelGroupConfig;
        private ToolStripMenuItem connectToolStripMenuItem;
        public Label labelDevTestModeStatus;
        public ToolStripMenuItem internalLinksToolStripMenuItem;
        public ToolStripMenuItem jIRAToolStripMenuItem;
        public PictureBox pictureBoxDevTestModeState;
        private ToolStripMenuItem releaseNotesToolStripMenuItem;
        private ToolStripStatusLabel toolStripStatusLabel;
        private ToolStripMenuItem exportToolStripMenuItem;
        public ADIGroupBox ADIGroupBoxAudioMode;
        public Label labelAIMODE;
        private ADIRadioButton ADIRadioButtonSoundwire;
        private ADIRadioButton ADIRadioButtonPDM;
        private ToolStripMenuItem exportRevisionHistoryFileToolStripMenuItem;
        private ToolStripMenuItem toolsDevToolStripMenuItem;
        private ToolStripMenuItem convertBFTableToRegMapFileToolStripMenuItem;
        private ToolStripMenuItem communicationLogToolStripMenuItem;
        public ADIButton buttonReadTemp;
        public TextBox textBoxTemp;
        private ToolStripMenuItem generateMaskInfoToolStripMenuItem;
        private ToolStripMenuItem generateBitFieldTableToolStripMenuItem;
        private ToolStripMenuItem audioInterface3AdvancedUsersToolStripMenuItem;
        public Label labelGroupAddressEnabled;
        private ToolStripMenuItem boardTrackerToolStripMenuItem;
        private ToolStripMenuItem registerMapToolStripMenuItem;
        private ToolStripMenuItem eVKitHardwareToolStripMenuItem;
        private ADITabControl ADITabControlMain;
        private TabPage tabPageBlockDiagram;
        public SplitContainer splitContainerDiagramTab;
        private TabPage tabPageLog;
        private RichTextBox richTextBoxLog;
        private Panel panel2;
        private TextBox textBoxRegAddr;
        private ADIButton ADIButtonClearCommLog;
        private ADIButton ADIButtonRead;
        private ToolStripMenuItem audioInterface4AdvancedUsersToolStripMenuItem;
        private ToolStripMenuItem searchBarToolStripMenuItem;
        #endregion

        #region Routines
        /// <summary>
        /// Each helper form, list and manager is created once per GUI instance and lives for the
        /// form's lifetime. registerMapForms collects every form made by AddRegisterMapTab so
        /// RedrawRegMap can refresh those bound to a given space.
        /// </summary>
        readonly SplashScreenForm splashScreen = new SplashScreenForm();
        readonly GroupWriteModeForm groupWriteModeForm = new GroupWriteModeForm();
        readonly LoadConfigForm loadForm = new LoadConfigForm();
        readonly List<RegisterMapForm> registerMapForms = new List<RegisterMapForm>();
        readonly CommManager.CommManager commManager = new CommManager.CommManager();
        readonly Logger logger = new Logger();

        private AUDINT3Interface.MainForm AI3GUI;
        private AUDINT4Interface.MainForm AI4GUI;
        private string exeVer;
        private bool deviceFound;

        /// <summary>
        /// WndProc only checks for a lost interface while this is false, so demo mode never
        /// triggers a disconnect.
        /// </summary>
        private bool demoMode = true; // This gets disabled when we connect to the DUT via CommManager
        /// <summary>
        /// Starts empty and is public so host code can supply the allowed addresses.
        /// </summary>
        public byte[] ValidDUTAddresses = new byte[0];
        private List<byte> DUTAddressesOnBus = new List<byte>();
        /// <summary>
        /// Backing value starts true, so I2C counts as supported until host code clears it.
        /// </summary>
        private bool _supportsI2C = true;
        /// <summary>
        /// If false, I2C is not supported by the EVKit GUI.  This should not be set after the GUI has initialized.
        /// </summary>
        public bool SupportsI2C
        {
            get {
                return _supportsI2C;
            }
            // InitializeCommManager runs on every assignment, true or false, so the interface
            // choice is redone against the new flag. The flag is stored first so the
            // ActiveCommProtocol check below sees it.
            set {
                _supportsI2C = value;
                InitializeCommManager();
                if (value)
                {
                    ActiveCommProtocol = Protocol.I2C;
                }
            }
        }
        private bool _supportsSoundWire = false;
        /// <summary>
        /// If false, SoundWire is not supported by the EVKit GUI.  This should not be set after the GUI has initialized.
        /// </summary>
        public bool SupportsSoundWire
        {
            get {
                return _supportsSoundWire;
            }
            set {
                // Both interface spaces are added whatever the value, taking whatever maps the
                // comm manager holds at this moment; RedrawRegMap later swaps in newer ones.
                // Dictionary.Add throws ArgumentException on a duplicate key, so this can be set
                // only once and only if AddPDPXMLFile has not already added either space.
                _supportsSoundWire = value;
                _RegMaps.Add(RegisterSpace.AudioInterfaceRegMap, commManager.ActiveAUDINTRegMap);
                _RegMaps.Add(RegisterSpace.SoundWireRegMap, commManager.ActiveSWMasterRegMap);
                if (value)
                {
                    ActiveCommProtocol = Protocol.SoundWire;
                }
            }
        }
        /// <summary>
        /// The Active Protocol being used by the communications interface.
        /// Cannot set to an option which is not enabled in calls to SupportsI2C or SupportsSoundWire, respectively.
        /// </summary>
        public Protocol ActiveCommProtocol
        {
            get {
                return _activeProtocol;
            }
            // Only I2C and SoundWire are checked against their support flags; any other Protocol
            // value is accepted as is. The interface type and serial number are kept, so only the
            // protocol of the current selection changes.
            set
            {
                switch (value)
                {
                    case Protocol.I2C: 
                        if (!SupportsI2C) throw new InvalidDataException("This EVKit GUI does not support I2C.");
                        break;
                    case Protocol.SoundWire:
                        if (!SupportsSoundWire) throw new InvalidDataException("This EVKit GUI does not support SoundWire.");
                        break;
                }
                _activeProtocol = value;
                commManager.SelectActiveInterface(commManager.ActiveInterfaceType, commManager.ActiveInterfaceSerialNumber, _activeProtocol);
            }
        }

        public AUDINT3Comms.SupplyLimits AI3SupplyLimits { get; set; } = new AUDINT3Comms.SupplyLimits();
        public AUDINT4Comms.SupplyLimits AI4SupplyLimits { get; set; } = new AUDINT4Comms.SupplyLimits();
        private byte ActiveCommAddress = 0xFF;
        public byte GroupCommAddress = 0xFE; 

        /// <summary>
        /// Stays -1 unless host code assigns an address.
        /// </summary>
        public int RevIDAddress = -1;

        /// <summary>
        /// Indicates if the RevID and DevID should be written when a configuration is loaded.
        /// </summary>
        public enum RevIDMismatchAction
        {
            /// <summary>
            /// The OTP RevID, DevID will always be written to the device.
            /// </summary>
            Allow,
            /// <summary>
            /// A prompt will appear asking if the user wants to skip writing RevID, DevID or Cancel.
            /// If the RevID, DevID read from a connected device does not match the RevID, DevID in the configuration file, the GUI will prompt the user with a dialog box to confirm proceeding.
            /// </summary>
            Ask,
            /// <summary>
            /// The GUI will block writing the RevID, DevID to the device if it does not match the value in the configuration file.
            /// </summary>
            Block
        }
        /// <summary>
        /// With Allow, RaiseRequestRevIDIsValid returns true without comparing anything.
        /// </summary>
        public RevIDMismatchAction RevIDMismatchOnConfigLoad = RevIDMismatchAction.Allow;
        public int[] DevIDAddresses = new int[0];
        private int RSTAddress = -1;

        public bool UseCustomerFacingNames = true;

        /// <summary>
        /// Both dictionaries are keyed by device bus address.
        /// </summary>
        private readonly Dictionary<byte, byte> dict_I2C_ADDR_TO_REVID = new Dictionary<byte, byte>();
        private Dictionary<byte, List<byte>> dict_I2C_ADDR_TO_DEVID = new Dictionary<byte, List<byte>>();
        /// <summary>
        /// Starts at 0xFF and is the RevID passed to the DUTPDPFileNeeded handler and to the block
        /// diagram in RedrawRegMap.
        /// </summary>
        private byte displayedREVID = 0xFF;
        /// <summary>Per device address: the device is in its test mode / the user put it there.</summary>
        private readonly Dictionary<int, bool> DevAddr_to_TestMode = new Dictionary<int, bool>();
        private readonly Dictionary<int, bool> DevAddr_to_TestModeUserActivated = new Dictionary<int, bool>();

        public List<int> TestRegisters = new List<int>();
        public List<int> OTPRegisters = new List<int>();
        /// <summary>
        /// The 2 is only an initial capacity; it does not cap the list's length.
        /// </summary>
        private List<int> userTwoByteInputSequence_List = new List<int>(2);

        #region GlobalEnableName
        private CommManager.Protocol _activeProtocol = default(CommManager.Protocol);
        /// <summary>
        /// Static, so the enable bit-field name and hasEnableBitField are shared by every EVKitGUI
        /// instance.
        /// </summary>
        public static string _GlobalEnableName;
        private static bool hasEnableBitField = false;

        public string ENBitName {
            get {
                return GlobalEnableName;
            }
            // Turns on both enable buttons before storing the name through the static property,
            // which may also add a write condition to the DUT map.
            set
            {
                buttonSWEN0.Enabled = true;
                buttonSWEN1.Enabled = true;
                GlobalEnableName = value;
            }
        }

        public static string GlobalEnableName
        {
            get {
                return _GlobalEnableName;
            }
            // If the DUT map is already loaded, adds one condition on the named bit field covering
            // every register key of that map; if it is not loaded, ?. skips the add and only the
            // name and flag are stored. Adding a DUT file through AddPDPXMLFile later removes
            // conditions that name this field.
            set
            {
                hasEnableBitField = true;
                _GlobalEnableName = value;
                DUTRegMap?.WriteRegisterConditions.Add(new List<CommAccessCondition> { new CommAccessCondition(_GlobalEnableName, 0, 1) }, DUTRegMap.Registers.Keys);
            }
        }
        private bool hasResetBitField = false;
        private string _rstBitName;
        /// <summary>
        /// Getter throws MemberAccessException until the setter has run once.
        /// </summary>
        public string RSTBitName
        {
            get {
                if (hasResetBitField)
                {
                    return _rstBitName;
                }
                else
                {
                    throw new MemberAccessException("The Reset Bit has not been initialized.");
                }
            }
            set {
                hasResetBitField = true;
                ADIButtonReset.Visible = true;
                _rstBitName = value;
                // Needs the DUT map loaded first. An unknown name leaves resetBitField null and the next
                // line throws NullReferenceException, after the flag and the reset button have
                // already been set.
                DUTRegMap.BitFields.TryGetValue(_rstBitName, out IBitField resetBitField);
                // The hard cast needs the looked-up field to be a BitField; RSTAddress stays -1
                // until this line succeeds.
                RSTAddress = ((BitField)resetBitField).RegisterAddress;
            }
        }
        #endregion

        #region Custom Test Mode

        public int TestModeRegister;
        /// <summary>
        /// Two-value default code, public so host code can replace it.
        /// </summary>
        public int[] TestModeCode = new int[] { 0x54, 0x4D };
        public List<int> OTPRemapRegisters;
        public string JiraWebLink;
        public event CustomTestModeSequenceHandler CustomEnterTestModeSequence;
        public event CustomTestModeSequenceHandler CustomExitTestModeSequence;
        public event CheckDeviceTestModeActiveHandler CheckDeviceTestModeActive;
        public event OTPRemapWriteSequenceHandler OTPRemapWrite;
        public event OTPRemapReadSequenceHandler OTPRemapRead;

        public string BoardTrackerWebLink;
        public string RegmapWebLink;
        public string EvkitHardwareWebLink;
        public string ReleaseNotesFileName;
        public string ReleaseNotesInternalFileName;
        #endregion

        #region RegisterMaps
        /// <summary>
        /// Static, so every GUI instance and the static GlobalEnableName setter see the same maps;
        /// RegMaps exposes it read-only to callers.
        /// </summary>
        private static readonly Dictionary<RegisterSpace, RegMap> _RegMaps = new Dictionary<RegisterSpace, RegMap>();
        public static IReadOnlyDictionary<RegisterSpace, RegMap> RegMaps => _RegMaps;
        /// <summary>
        /// Returns null until the DUT configuration space has been added, which is why
        /// GlobalEnableName uses ?. on it.
        /// </summary>
        public static RegMap DUTRegMap { 
            get {
                if (RegMaps.ContainsKey(RegisterSpace.DUTConfigurationRegMap))
                {
                    return RegMaps[RegisterSpace.DUTConfigurationRegMap];
                }
                else
                {
                    return null;
                }
            }
            private set {
                _RegMaps[RegisterSpace.DUTConfigurationRegMap] = value;
            }
        }
        #endregion

        /// <summary>
        /// Starts false; AddRegisterMapTab shows test-only tabs at once only when this is true.
        /// </summary>
        internal static bool GUITestMode { get; private set; } = false;
        /// <summary>
        /// True when any DevID address is also in the DUT map's excluded registers. For example,
        /// DevIDAddresses {0x10, 0x11} with 0x11 excluded gives a count of 1, so true; an empty
        /// DevIDAddresses always gives false. Needs the DUT map loaded, because DUTRegMap is
        /// dereferenced directly.
        /// </summary>
        private bool DevIDsAreExcluded
        {
            get {
                return (DUTRegMap.ExcludedRegisters.Cast<int>().Intersect(DevIDAddresses).Count() != 0);
            }
        }

        private bool _groupAddressMode;
        private bool groupAddressModeEnabled
        {
            get {
                return _groupAddressMode;
            }
            // Setting true relabels the menu item and enables it; setting false only relabels it
            // and leaves Enabled as it was.
            set
            {
                _groupAddressMode = value;
                if (value)
                {
                    groupWriteModeToolStripMenuItem.Text = "Activate Group Write Address";
                    groupWriteModeToolStripMenuItem.Enabled = true;
                }
                else
                {
                    groupWriteModeToolStripMenuItem.Text = "Group Write Mode";
                }
            }
        }
        #endregion

        #region Initialization
        public EVKitGUI()
        {
            // InitializeComponent must run first, since every later step touches designer-created
            // controls.
            InitializeComponent();
            RegisterEvents();
            SetupSplashScreen();
            SetupLoadForm();
            HideBlockDiagramTab();
            // Progress is shown as a 0 to 100 percentage, starting empty.
            ADIStatusStrip1.SectionProgressBar.Minimum = 0;
            ADIStatusStrip1.SectionProgressBar.Maximum = 100;
            ADIStatusStrip1.SectionProgressBar.Value = 0;
        }

        private void RegisterEvents()
        {
            groupWriteModeForm.GroupModeStatusChanged += groupWriteForm_GroupModeStatusChanged;
            // Each log update appends the logger's Log text to the log box and scrolls it to the
            // caret.
            logger.LogUpdated += (sender, e) =>
            {
                richTextBoxLog.AppendText(logger.Log);
                richTextBoxLog.ScrollToCaret();
            };
            commManager.BoardsChanged += commManager_BoardsChanged;
        }

        private void SetupSplashScreen()
        {
            // Needs an AssemblyTitleAttribute on the entry assembly; without one FirstOrDefault
            // returns null and reading Title throws.
            Assembly entryAssembly = Assembly.GetEntryAssembly();
            AssemblyTitleAttribute titleAttribute = entryAssembly.GetCustomAttributes(typeof(AssemblyTitleAttribute), false)
                .OfType<AssemblyTitleAttribute>()
                .FirstOrDefault();
            splashScreen.ADISplashScreen.ApplicationName = titleAttribute.Title;
            splashScreen.ADISplashScreen.Checked = Properties.Settings.Default.DisableSplash;
            splashScreen.ADISplashScreen.DisableSplashScreenClicked += toggleSplashScreenHide;

            // A ClickOnce network deployment reports its deployment version; any other launch
            // falls back to the file version of the entry assembly.
            if (ApplicationDeployment.IsNetworkDeployed)
            {
                exeVer = ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString();
            }
            else
            {
                exeVer = FileVersionInfo.GetVersionInfo(entryAssembly.Location).FileVersion;
            }
            splashScreen.ADISplashScreen.VersionString = "Version " + exeVer;
        }

        private void NonMaxim_Click(object sender, EventArgs e)
        {
            // Opens both license documents through the shell's default handler.
            Process.Start("https://www.gnu.org/licenses/gpl-3.0.txt");
            Process.Start("https://www.gnu.org/licenses/lgpl-3.0.txt");
        }

        private void toggleSplashScreenHide(object sender, EventArgs e)
        {
            // The sender must be an ADICheckBox or the cast throws; its state is persisted at once
            // to user settings.
            ADICheckBox checkBox = (ADICheckBox)sender;
            Properties.Settings.Default.DisableSplash = checkBox.Checked;
            Properties.Settings.Default.Save();
        }

        private void SetupLoadForm()
        {
            // Every "MAX" in the product name is removed. For example, product name "MAXAB" gives
            // the suffix ".AB", and resource "App.Configs.Default.AB" matches, splits into four
            // parts and is listed as "Default.AB". A matching name with fewer than four
            // dot-separated parts would throw IndexOutOfRangeException.
            string configSuffix = "." + Application.ProductName.ToString().Replace("MAX", "");
            foreach (string resourceName in Assembly.GetEntryAssembly().GetManifestResourceNames())
            {
                if (resourceName.EndsWith(configSuffix))
                {
                    string[] nameParts = resourceName.Split('.');
                    loadForm.ADIComboBoxConfigFiles.Items.Add(nameParts[2] + "." + nameParts[3]);
                }
            }

            // With no matching resources, both the combo box and the pre-load button stay
            // disabled.
            bool hasConfigFiles = loadForm.ADIComboBoxConfigFiles.Items.Count >= 1;
            loadForm.ADIComboBoxConfigFiles.Enabled = hasConfigFiles;
            loadForm.ADIButtonPreLoad.Enabled = hasConfigFiles;
        }

        private void HideBlockDiagramTab()
        {
            // The block diagram tab is kept off the tab control until SetupBlockDiagram shows it.
            ADITabControlMain.Controls.Remove(tabPageBlockDiagram);
        }

        private void InitializeCommManager()
        {
            commManager.ActiveMCLKChanged += CommManager_ActiveMCLKChanged;
            // Picks the connected interface with the highest CommInterfaceType value and skips
            // MINIQUSB when I2C is unsupported. The strict < keeps the first interface found among
            // equal types. If every interface is skipped, the None placeholder with an empty
            // serial number is what gets selected.
            if (commManager.ConnectedInterfaces.Count() > 0)
            {
                CommInterfaceInfo bestInterface = new CommInterfaceInfo(CommInterfaceType.None, "");
                foreach (CommInterfaceInfo connectedInterface in commManager.ConnectedInterfaces)
                {
                    if (!SupportsI2C && connectedInterface.Type == CommInterfaceType.MINIQUSB)
                    {
                        continue;
                    }
                    if (bestInterface.Type < connectedInterface.Type)
                    {
                        bestInterface = connectedInterface;
                    }
                }
                if (bestInterface != null)
                {
                    commManager.SelectActiveInterface(bestInterface.Type, bestInterface.SerialNumber, commManager.ActiveProtocol);
                }
            }
        }

        public void SetGUITitleText(string title, string description)
        {
            // The title bar reads "description - title".
            Text = description + " - " + title;
        }
        #endregion

        #region Diagram and Block Diagram Tab Routines
        /// <summary>
        /// Replaces the Diagram Tab of the GUI with a BlockDiagramForm
        /// and creates the data binding between the two. 
        /// </summary>
        /// <param name="blockDiagramForm">The Instantiated BlockDiagramForm</param>
        /// 
        private BlockDiagramForm blockDiagramForm;
        public void SetupBlockDiagram(BlockDiagramForm blockDiagramForm)
        {
            // The null check runs before any event subscription, so a failed call leaves nothing
            // wired.
            if(blockDiagramForm == null)
            {
                throw new ArgumentNullException("Parameter, blockDiagramForm, cannot be null.");
            }

            this.blockDiagramForm = blockDiagramForm;
            this.blockDiagramForm.BitFieldChanged += BlockDiagramForm_BitFieldChanged;
            this.blockDiagramForm.RequestBitFieldRead += BlockDiagramForm_RequestBitFieldRead;
            this.blockDiagramForm.I2CGroupAddressEnableChanged += BlockDiagramForm_I2CGroupAddressEnableChanged;
            this.blockDiagramForm.MCLKChanged += BlockDiagramForm_MCLKChanged;

            // A Form must have TopLevel false before it can be added to another control's Controls
            // collection; the border is removed so it sits flush in the panel.
            blockDiagramForm.TopLevel = false;
            blockDiagramForm.Visible = true;
            blockDiagramForm.WindowState = FormWindowState.Normal;
            blockDiagramForm.FormBorderStyle = FormBorderStyle.None;
            splitContainerDiagramTab.Panel1.Controls.Add(blockDiagramForm);
            // Tag records the index of the current last tab before the page is shown.
            tabPageBlockDiagram.Tag = ADITabControlMain.TabCount - 1;
            MakeTabPageVisible(tabPageBlockDiagram);
            // Resizes only once the interrupt status form is also in place; see SizeFrontPage.
            SizeFrontPage();
        }
        #endregion
        #region Hardware Interrupt Status Routines
        private StatusForm interruptStatusForm;
        /// <summary>
        /// No null check here: a null argument throws NullReferenceException at the first
        /// subscription. The form fills the splitter's second panel, beside the block diagram in
        /// the first.
        /// </summary>
        public void SetupInterruptStatus(StatusForm interruptsForm)
        {
            interruptStatusForm = interruptsForm;
            interruptsForm.BitFieldChanged += InterruptsForm_BitFieldChanged;
            interruptsForm.BitFieldsChanged += InterruptsForm_BitFieldsChanged;
            interruptsForm.RequestBitFieldRead += InterruptsForm_RequestBitFieldRead;
            interruptsForm.RequestBitFieldsRead += InterruptsForm_RequestBitFieldsRead;
            interruptsForm.TopLevel = false;
            interruptsForm.Visible = true;
            interruptsForm.WindowState = FormWindowState.Normal;
            interruptsForm.FormBorderStyle = FormBorderStyle.None;
            splitContainerDiagramTab.Panel2.Controls.Add(interruptsForm);
            SizeFrontPage();
        }
        #endregion

        #region RegisterMap Tab Routines
        private readonly List<TabPage> testModeTabPages = new List<TabPage>();
        /// <summary>
        /// Throws ArgumentException unless AddPDPXMLFile has already loaded registerSpace;
        /// addressRange is passed unchanged to the new form.
        /// </summary>
        public void AddRegisterMapTab(string name, RegisterSpace registerSpace, bool showInTestModeOnly, List<int> addressRange = null)
        {
            TabPage newRegMapTabPage = new TabPage
            {
                Location = new System.Drawing.Point(4, 25),
                Padding = new Padding(3),
                Text = name,
                UseVisualStyleBackColor = true,
            };

            if (!RegMaps.ContainsKey(registerSpace))
            {
                throw new ArgumentException(string.Format("No PDP XML file has been added for register space :{0}.", registerSpace));
            }
            RegisterMapForm regMap = new RegisterMapForm(registerSpace, addressRange);
            // Keeps the embedded register-map form filling the tab's client area on every resize.
            newRegMapTabPage.SizeChanged += (sender, e) =>
            {
                TabPage tabPage = (TabPage)sender;
                regMap.Width = tabPage.ClientSize.Width;
                regMap.Height = tabPage.ClientSize.Height;
            };
            regMap.SearchBarVisible = false;
            regMap.TopLevel = false;
            regMap.Visible = true;
            regMap.WindowState = FormWindowState.Normal;
            regMap.FormBorderStyle = FormBorderStyle.None;
            regMap.RegisterChanged += RegMap_RegisterChanged;

            registerMapForms.Add(regMap);
            newRegMapTabPage.Controls.Add(regMap);
            // Hidden test-only pages are counted too. For example, 3 tabs on the control and 1
            // hidden test page give Tag 3. The count is read before this page is added to
            // testModeTabPages.
            newRegMapTabPage.Tag = ADITabControlMain.TabCount + testModeTabPages.Count - 1;

            // Test-only pages are always stored in testModeTabPages, but are shown here only if
            // test mode is already on.
            if (showInTestModeOnly)
            {
                testModeTabPages.Add(newRegMapTabPage);
                if (GUITestMode)
                {
                    MakeTabPageVisible(newRegMapTabPage);
                }
            }
            else
            {
                MakeTabPageVisible(newRegMapTabPage);
            }
        }
        #endregion Reg Map Tab Routines

        #region Event Handlers and Delegates
        public event DUTPDPFileNeededDelegate DUTPDPFileNeeded;
        /// <summary>
        /// Throws InvalidOperationException when no handler is attached. RedrawRegMap uses the
        /// first returned file as the replacement and adds the rest, so the handler must return at
        /// least one file.
        /// </summary>
        private List<string> RaiseDUTPDPFileNeeded(byte activeRevID)
        {
            if (DUTPDPFileNeeded == null)
            {
                throw new InvalidOperationException("DUTPDPFileNeeded event must have a handler.");
            }
            return DUTPDPFileNeeded(activeRevID);
        }

        public event RevIDValidationDelegate RequestRevIDIsValid;
        /// <summary>
        /// Allow always passes. Block passes only on equal values. Ask defers to the
        /// RequestRevIDIsValid handler, or falls back to equality when none is attached. For
        /// example, Ask with no handler and RevIDs 0x02 and 0x03 returns false.
        /// </summary>
        private bool RaiseRequestRevIDIsValid(byte activeRevID, byte revIDForCompare)
        {
            switch (RevIDMismatchOnConfigLoad)
            {
                case RevIDMismatchAction.Allow:
                    return true;
                case RevIDMismatchAction.Ask:
                    if (RequestRevIDIsValid == null)
                    {
                        return activeRevID == revIDForCompare;
                    }
                    return RequestRevIDIsValid(activeRevID, revIDForCompare);
                case RevIDMismatchAction.Block:
                    return activeRevID == revIDForCompare;
                default:
                    throw new InvalidOperationException("Unexpected value of RevIDMismatch enum.");
            }
        }
        #endregion
        #region Utilities

        protected override void WndProc(ref Message m)
        {
            // Runs on every window message: once connected, losing the last interface disconnects
            // the DUT before normal message handling continues.
            if (!demoMode && (commManager.ConnectedInterfaces.Count() == 0))
            {
                DUT_Disconnect();
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Resizes GUI
        /// </summary>
        private void SizeFrontPage()
        {
            // Does nothing until both embedded forms exist, so SetupBlockDiagram and
            // SetupInterruptStatus may be called in either order.
            if(blockDiagramForm == null || interruptStatusForm == null)
            {
                return;
            }
            // For example, a 600-wide diagram, 4-pixel splitter and 300-wide status form give a
            // form width of 954. The splitter is placed right after the diagram's width.
            Width = blockDiagramForm.Width + splitContainerDiagramTab.SplitterWidth + interruptStatusForm.Width + 50;
            splitContainerDiagramTab.SplitterDistance = blockDiagramForm.Width;

            // Height follows the taller of the two embedded forms, plus the menu, status strip,
            // main splitter, tab header and fixed margins.
            if (blockDiagramForm.Height > interruptStatusForm.Height)
            {
                Height = menuStrip1.Height + ADIStatusStrip1.Height + splitContainerMain.SplitterWidth +
                        60 + ADITabControlMain.ItemSize.Height + blockDiagramForm.Height + 10 + 50;
            }
            else
            {
                Height = menuStrip1.Height + ADIStatusStrip1.Height + splitContainerMain.SplitterWidth +
                        60 + ADITabControlMain.ItemSize.Height + interruptStatusForm.Height + 10 + 50;
            }
            // Processes pending window messages so the new size is applied before the caller
            // continues.
            Application.DoEvents();
        }

        private System.Drawing.Point GetGUICoordinates()
        {
            // Returns a point 100 pixels right of and below the form's top-left corner.
            return new System.Drawing.Point(Location.X + 100, Location.Y + 100);
        }
        #endregion
        private void UpdateGUIENState()
        {
            // Nothing changes until an enable bit-field name has been set. When one is set, the
            // DUT map must be loaded and contain that name, or the indexer throws.
            if (hasEnableBitField)
            {
                // Value 1 shows the green icon and highlights the enable button; any other value
                // shows grey and highlights the disable button.
                if (DUTRegMap.BitFields[ENBitName].Value == 1)
                {
                    pictureEN.Image = Properties.Resources.GreenStatus_15px;
                    buttonSWEN0.Font = new System.Drawing.Font(buttonSWEN0.Font, System.Drawing.FontStyle.Regular);
                    buttonSWEN0.BackColor = System.Drawing.Color.White;
                    buttonSWEN1.Font = new System.Drawing.Font(buttonSWEN1.Font, System.Drawing.FontStyle.Bold);
                    buttonSWEN1.BackColor = System.Drawing.Color.FromArgb(216, 243, 241);
                }
                else
                {
                    pictureEN.Image = Properties.Resources.GreyStatus_15px;
                    buttonSWEN0.Font = new System.Drawing.Font(buttonSWEN0.Font, System.Drawing.FontStyle.Bold);
                    buttonSWEN0.BackColor = System.Drawing.Color.FromArgb(216, 243, 241);
                    buttonSWEN1.Font = new System.Drawing.Font(buttonSWEN1.Font, System.Drawing.FontStyle.Regular);
                    buttonSWEN1.BackColor = System.Drawing.Color.White;
                }
            }
            return;
        }

        private void RedrawRegMap(RegisterSpace registerSpace)
        {
            // Spaces that were never added are ignored without error.
            if (!_RegMaps.ContainsKey(registerSpace)) return;

            switch (registerSpace)
            {
                case RegisterSpace.DUTConfigurationRegMap:
                    // The map is rebuilt from the files the host returns for the displayed RevID.
                    // The first file replaces the map's contents and any further files are merged
                    // on top.
                    List<string> pdpFiles = RaiseDUTPDPFileNeeded(displayedREVID);
                    RegMaps[registerSpace].ReplacePDPXMLFile(pdpFiles[0], UseCustomerFacingNames);
                    if(blockDiagramForm != null)
                    {
                        blockDiagramForm.DisplayedRevID = displayedREVID;
                    }
                    foreach (string extraFile in pdpFiles.Skip(1))
                    {
                        RegMaps[RegisterSpace.DUTConfigurationRegMap].AddPDPXMLFile(extraFile, UseCustomerFacingNames);
                    }
                    break;
                case RegisterSpace.AudioInterfaceRegMap:
                    // When the comm manager has no current map, the method returns before the
                    // address width is synced or any form is redrawn.
                    if (commManager.ActiveAUDINTRegMap != null)
                    {
                        _RegMaps[RegisterSpace.AudioInterfaceRegMap] = commManager.ActiveAUDINTRegMap;
                    }
                    else
                    {
                        return;
                    }
                    break;
                case RegisterSpace.SoundWireRegMap:
                    if (commManager.ActiveSWMasterRegMap != null)
                    {
                        _RegMaps[RegisterSpace.SoundWireRegMap] = commManager.ActiveSWMasterRegMap;
                    }
                    else
                    {
                        return;
                    }
                    break;
                default:
                    throw new InvalidOperationException(String.Format("{0} not handled.", registerSpace));
            }
            // Keeps the comm manager's address width in step with the rebuilt map, then redraws
            // only the forms bound to this space.
            commManager.RegMapAddressWidth[registerSpace] = RegMaps[registerSpace].RegisterAddressWidth;
            registerMapForms.Where(x => x.RegisterSpace == registerSpace).ToList().ForEach(y => y.RedrawRegMap());
        }

        /// <summary>
        /// If the CommAccessCondition Dictionary for Write Registers of the DUTConfigurationRegMap contains
        /// an entry for the Global Enable bit field, remove it.
        /// </summary>
        /// <param name="registerSpace">The register space being added</param>
        /// NOTE: To remove entries from a collection while iterating through it, the entire
        /// enumerable sequence is converted to a list using ToList
        public void AddPDPXMLFile(string fileContents, RegisterSpace registerSpace, RegMapResources resources = null, List<int> testRegisters = null)
        {
            // The first file for a space builds its RegMap and records its address width, adding
            // or overwriting the comm manager entry. Later files are merged into the existing map,
            // and the recorded width is not updated.
            if (!RegMaps.ContainsKey(registerSpace))
            {
                _RegMaps.Add(registerSpace, new RegMap(fileContents, UseCustomerFacingNames, resources, testRegisters));
                if (!commManager.RegMapAddressWidth.ContainsKey(registerSpace))
                {
                    commManager.RegMapAddressWidth.Add(registerSpace, RegMaps[registerSpace].RegisterAddressWidth);
                }
                else
                {
                    commManager.RegMapAddressWidth[registerSpace] = RegMaps[registerSpace].RegisterAddressWidth;
                }
            }
            else
            {
                RegMaps[registerSpace].AddPDPXMLFile(fileContents, UseCustomerFacingNames);
            }

            // Each DUT file added drops any write conditions naming the global enable field,
            // including the one the GlobalEnableName setter adds.
            if (registerSpace == RegisterSpace.DUTConfigurationRegMap)
            {
                List<CommAccessConditions> enableWriteConditions = DUTRegMap.WriteRegisterConditions.Where(x => x.BitFieldConditions.Any(y => y.BitFieldName == GlobalEnableName)).ToList();
                foreach(CommAccessConditions condition in enableWriteConditions)
                {
                    DUTRegMap.WriteRegisterConditions.Remove(condition);
                }
            }
        }
    }
}
