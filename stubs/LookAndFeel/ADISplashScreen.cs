// Stand-in for the maker's LookAndFeel control library (not shipped).
using System;
using System.Windows.Forms;

namespace LookAndFeel
{
    /// <summary>
    /// The splash-screen panel: the application's name and version, and a "don't show again" check
    /// box.
    /// </summary>
    public partial class ADISplashScreen : UserControl
    {
        public ADISplashScreen()
        {
            InitializeComponent();
        }

        /// <summary>Raised when the user clicks the "don't show again" check box; the sender is that ADICheckBox.</summary>
        public event EventHandler DisableSplashScreenClicked;

        /// <summary>The application's name, shown on the panel.</summary>
        public string ApplicationName
        {
            get { return labelApplicationName.Text; }
            set { labelApplicationName.Text = value; }
        }

        /// <summary>The version text, shown under the name.</summary>
        public string VersionString
        {
            get { return labelVersion.Text; }
            set { labelVersion.Text = value; }
        }

        /// <summary>State of the "don't show again" check box.</summary>
        public bool Checked
        {
            get { return ADICheckBoxDisable.Checked; }
            set { ADICheckBoxDisable.Checked = value; }
        }

        private void ADICheckBoxDisable_Click(object sender, EventArgs e)
        {
            DisableSplashScreenClicked?.Invoke(sender, e);
        }
    }
}
