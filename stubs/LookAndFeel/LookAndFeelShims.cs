// Compile-only shim (skeleton branch). Replaced by the real stand-ins; never lands.
using System;
using System.Windows.Forms;
namespace LookAndFeel
{
    public class ADIButton : Button { }
    public class ADICheckBox : CheckBox { }
    public class ADIRadioButton : RadioButton { }
    public class ADIToggleButton : CheckBox { }
    public class ADIGroupBox : GroupBox { public System.Drawing.Color BackgroundColor { get; set; } }
    public class ADIComboBox : ComboBox
    {
        public HorizontalAlignment TextAlign { get; set; }
        public HorizontalAlignment TextAlignDropDownList { get; set; }
        public void SetSelectedIndex(int index) => throw null;
    }
    public class ADIStatusStrip : StatusStrip { public ToolStripProgressBar SectionProgressBar { get; } = new ToolStripProgressBar(); }
    public class ADITabControl : TabControl { }
    public class ADIHTrackBar : TrackBar { public bool ValuesMirror { get; set; } }
    public class ADISplashScreen : UserControl
    {
        public string ApplicationName { get; set; }
        public string VersionString { get; set; }
        public bool Checked { get; set; }
        public event EventHandler DisableSplashScreenClicked;
    }
}
