using EVKitGUILibrary;

namespace MAX98397
{
    /// <summary>
    /// Speaker amplifier: its enable and its maximum gain. Each SPK_GAIN_MAX code is listed by the
    /// output that digital full scale gives with it, the scale PlaybackForm uses for TONE_DC.
    /// </summary>
    public partial class AMPForm : BlockForm
    {
        public AMPForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the controls and their Tag field names.
            parseFormForControls();
            RegisterControlEvents();
        }
    }
}
