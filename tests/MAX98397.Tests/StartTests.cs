using System.Linq;
using System.Windows.Forms;
using EVKitGUILibrary;
using Xunit;

namespace MAX98397.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartsInDemoModeWithDiagramPanelAndRegisterTab()
        {
            using (var program = new RunningProgram())
            {
                Assert.Equal("MAX98397 Evaluation Kit Software - MAX98397 EV Kit", program.Ui(() => program.Gui.Text));
                TabControl tabs = program.Control<TabControl>("ADITabControlMain");
                Assert.Equal(new[] { "Block Diagram", "Control Registers", "Communication Log" },
                    program.Ui(() => tabs.TabPages.Cast<TabPage>().Select(page => page.Text).ToArray()));
                Assert.IsType<FormDiagramHZ31>(program.Ui(() => program.Gui.splitContainerDiagramTab.Panel1.Controls[0]));
                Assert.IsType<InterruptRawStateFlagEnClrForm>(program.Ui(() => program.Gui.splitContainerDiagramTab.Panel2.Controls[0]));
                Assert.Equal("Demo Mode", program.Status(StatusStripMessageType.Alert));
            }
        }
    }
}
