using System;
using System.Windows.Forms;

namespace EVKitGUILibrary
{
    /// <summary>
    /// Unlocks GUI test mode. The entry must equal the library setting TestModePassword
    /// (set by the operator in the program's .config file); an empty setting unlocks nothing.
    /// </summary>
    public partial class PasswordTestRegisters : Form
    {
        private readonly EVKitGUI gui;

        public PasswordTestRegisters(EVKitGUI gui)
        {
            InitializeComponent();
            this.gui = gui;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string password = Properties.Settings.Default.TestModePassword;
            if (!string.IsNullOrEmpty(password) && textBoxPassword.Text == password)
            {
                gui.ShowGUITestMode();
                Close();
                return;
            }
            MessageBox.Show(this, "Incorrect password. Test mode stays locked.", "Test Mode", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            textBoxPassword.Clear();
            textBoxPassword.Focus();
        }
    }
}
