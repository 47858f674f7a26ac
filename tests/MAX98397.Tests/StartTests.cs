/*
 * Starts the program without a board and checks its first screen: window title, three tabs, the
 * block diagram and interrupt panel in the two halves of the diagram tab, and the Demo Mode
 * status. A second test enables the splash and waits for the main window's Shown event to confirm
 * that the splash closes by itself.
 */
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

        [Fact]
        public void SplashShowsAndClosesByItself()
        {
            using (var program = new RunningProgram(splash: true))
            {
                var splash = program.Control<SplashScreenForm>("splashScreen");
                var shown = new System.Threading.ManualResetEventSlim();
                // The splash is modal in the window's Load: the window is shown once it closes.
                Assert.True(program.Ui(() =>
                {
                    // The handler is attached in the same UI step that sees the splash still
                    // visible, before the window can be shown.
                    program.Gui.Shown += (sender, e) => shown.Set();
                    return splash.Visible;
                }));
                // Ten seconds is the time allowed for the splash to close without any input.
                Assert.True(shown.Wait(System.TimeSpan.FromSeconds(10)));
                Assert.False(program.Ui(() => splash.Visible));
                Assert.Equal("Demo Mode", program.Status(StatusStripMessageType.Alert));
            }
        }
    }
}
