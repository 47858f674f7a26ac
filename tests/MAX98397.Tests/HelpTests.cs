/*
 * Checks the Help menu. About shows a splash form with an OK button each time, and release notes
 * show the public revision history, switching to the internal one in test mode. View Help raises a
 * message box captioned Help, and the internal links menu exists only while test mode is on.
 */
using System.Linq;
using System.Windows.Forms;
using EVKitGUILibrary;
using Xunit;

namespace MAX98397.Tests
{
    public class HelpTests
    {
        [Fact]
        public void AboutReusesTheSplashWithAnOkButtonAgainAndAgain()
        {
            using (var program = new RunningProgram())
            {
                // Opened twice, so the second showing proves the form comes back after OK closed
                // it.
                for (int shown = 0; shown < 2; shown++)
                {
                    string name = null;
                    program.Click("aboutToolStripMenuItem", about =>
                    {
                        name = ((SplashScreenForm)about).ADISplashScreen.ApplicationName;
                        RunningProgram.Press(about, "OK");
                    });
                    Assert.Equal("MAX98397 EV Kit", name);
                }
            }
        }

        [Fact]
        public void ReleaseNotesShowTheEmbeddedHistoryAndTheInternalOneInTestMode()
        {
            using (var program = new RunningProgram())
            {
                ToolStripMenuItem notes = program.Control<ToolStripMenuItem>("releaseNotesToolStripMenuItem");
                // Clicks and reads the notes form's single text box within one Ui call, relying on
                // the click returning with the form open; the form is closed before returning so
                // open forms do not pile up.
                string Shown() => program.Ui(() =>
                {
                    notes.PerformClick();
                    ReleaseNotesForm form = Application.OpenForms.OfType<ReleaseNotesForm>().Last();
                    string text = RunningProgram.Find<TextBox>(form).Single().Text;
                    form.Close();
                    return text;
                });

                Assert.True(program.Ui(() => notes.Available));
                Assert.StartsWith("MAX98397 EV Kit Software - Revision History\r\n", Shown());
                program.Ui(() => program.Gui.ShowGUITestMode());
                Assert.StartsWith("MAX98397 EV Kit Software - Internal Revision History\r\n", Shown());
            }
        }

        [Fact]
        public void ViewHelpShowsAMessage()
        {
            using (var program = new RunningProgram())
            {
                string caption = null;
                ToolStripItem help = program.Ui(() => program.Control<ToolStripMenuItem>("helpToolStripMenuItem").DropDownItems["viewHelpToolStripMenuItem"]);
                // UiAnswering clicks and answers the message box the click raises, here noting its
                // caption and pressing OK.
                program.UiAnswering(() => help.PerformClick(), box =>
                {
                    caption = box.Text;
                    RunningProgram.Press(box, "OK");
                });
                Assert.Equal("Help", caption);
            }
        }

        [Fact]
        public void InternalLinksComeAndGoWithTestMode()
        {
            using (var program = new RunningProgram())
            {
                ToolStripMenuItem links = program.Control<ToolStripMenuItem>("internalLinksToolStripMenuItem");
                Assert.False(program.Ui(() => links.Available));
                program.Ui(() => program.Gui.ShowGUITestMode());
                // Yields null instead of the items while the menu is hidden, so the comparison
                // fails rather than listing hidden items.
                Assert.Equal(new[] { "JIRA", "Board Tracker", "Register Map", "EVKit Hardware" },
                    program.Ui(() => links.Available ? links.DropDownItems.Cast<ToolStripItem>().Select(x => x.Text).ToArray() : null));

                // The hide-test button leaves test mode again.
                program.Click("ADIButtonHideTest");
                Assert.False(program.Ui(() => links.Available));
            }
        }
    }
}
