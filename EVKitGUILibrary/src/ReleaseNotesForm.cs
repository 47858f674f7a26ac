using System.IO;
using System.Windows.Forms;

namespace EVKitGUILibrary
{
    /// <summary>Shows the release notes (revision history) embedded in the program.</summary>
    public partial class ReleaseNotesForm : Form
    {
        /// <summary>Shows the text of the stream, which is read and closed; a null stream shows that no notes are embedded.</summary>
        public ReleaseNotesForm(Stream releaseNotes)
        {
            InitializeComponent();
            if (releaseNotes == null)
            {
                textBoxNotes.Text = "No release notes are embedded in this program.";
                return;
            }
            using (var reader = new StreamReader(releaseNotes))
            {
                // Notes with bare "\n" line ends still show one line per line.
                textBoxNotes.Text = reader.ReadToEnd().Replace("\r\n", "\n").Replace("\n", "\r\n");
            }
        }
    }
}
