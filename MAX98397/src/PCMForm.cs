using EVKitGUILibrary;

namespace MAX98397
{
    /// <summary>
    /// PCM interface: transmit and receive enables.
    /// </summary>
    public partial class PCMForm : BlockForm
    {
        public PCMForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the controls and their Tag field names.
            parseFormForControls();
            RegisterControlEvents();
        }
    }
}
