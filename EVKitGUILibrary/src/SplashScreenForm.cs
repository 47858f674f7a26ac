using System;
using System.Windows.Forms;

namespace EVKitGUILibrary
{
    /// <summary>The start-up splash screen, reused as the About box (with <see cref="btn_OK"/> shown).</summary>
    public partial class SplashScreenForm : Form
    {
        public SplashScreenForm()
        {
            InitializeComponent();
        }

        /// <summary>When true the form closes itself a few seconds after it is shown.</summary>
        public bool EnableTimer { get; set; }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // The form is shown again and again (start-up and About), so the timer restarts on each show.
            timerClose.Enabled = EnableTimer && Visible;
            base.OnVisibleChanged(e);
        }

        private void timerClose_Tick(object sender, EventArgs e)
        {
            timerClose.Stop();
            Close();
        }
    }
}
