using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace EVKitGUILibrary
{
    /// <summary>Chooses the configuration file to load: a user file, an embedded configuration, or none.</summary>
    public partial class LoadConfigForm : Form
    {
        /// <summary>What the user chose.</summary>
        public enum FileType { cancel, resourceFile, userFile }

        public FileType fType;
        /// <summary>The manifest resource name of the chosen embedded configuration.</summary>
        public string resFileName;
        /// <summary>The path of the chosen user file.</summary>
        public string userFileName;

        public LoadConfigForm()
        {
            InitializeComponent();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // The form is reused, so every opening starts as a cancel.
            if (Visible)
            {
                fType = FileType.cancel;
                if (ADIComboBoxConfigFiles.SelectedIndex < 0 && ADIComboBoxConfigFiles.Items.Count > 0)
                    ADIComboBoxConfigFiles.SelectedIndex = 0;
            }
            base.OnVisibleChanged(e);
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            // Control files end in ".98397" and control-and-test files in ".98397t" for MAX98397.
            string extension = "*." + Application.ProductName.Replace("MAX", "");
            using (var dialog = new OpenFileDialog())
            {
                dialog.Title = "Load Configuration File";
                dialog.Filter = string.Format("{0} configuration files ({1};{1}t)|{1};{1}t", Application.ProductName, extension);
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                fType = FileType.userFile;
                userFileName = dialog.FileName;
            }
            Close();
        }

        private void ADIButtonPreLoad_Click(object sender, EventArgs e)
        {
            // The list shows the last two parts of each name, e.g. "Default.98397".
            string entry = ADIComboBoxConfigFiles.SelectedItem as string;
            resFileName = entry == null ? null : Assembly.GetEntryAssembly().GetManifestResourceNames().FirstOrDefault(x => x.EndsWith("." + entry));
            if (resFileName == null)
                return;
            fType = FileType.resourceFile;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            fType = FileType.cancel;
            Close();
        }
    }
}
