// Stand-in for the maker's LookAndFeel control library (not shipped).
using System.Windows.Forms;

namespace LookAndFeel
{
    /// <summary>
    /// The maker's status strip. It creates its own items: four text items, indices 0 to 3 (Status,
    /// Alert, Interface, Hardware), then <see cref="SectionProgressBar"/> at index 4.
    /// </summary>
    public class ADIStatusStrip : StatusStrip
    {
        public ADIStatusStrip()
        {
            foreach (string name in new[] { "Status", "Alert", "Interface", "Hardware" })
            {
                Items.Add(new ToolStripStatusLabel { Name = "toolStripStatusLabel" + name });
            }
            SectionProgressBar = new ToolStripProgressBar { Name = "SectionProgressBar" };
            Items.Add(SectionProgressBar);
        }

        /// <summary>The progress bar of long operations (Read All, Write All, file loads).</summary>
        public ToolStripProgressBar SectionProgressBar { get; }
    }
}
