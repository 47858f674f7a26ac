/*
 * Checks the enable and reset controls. The EN buttons write 0x210F and switch the EN lamp
 * picture, and the reset button writes 0x2000. Reset in demo mode clears the register map along
 * with the lamp and every check box on the panel.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EVKitGUILibrary;
using Xunit;

namespace MAX98397.Tests
{
    public class EnableResetTests
    {
        /// <summary>
        /// Samples the lamp image at pixel (7, 7) and counts it as green only when its green
        /// channel exceeds red by more than 50.
        /// </summary>
        private static bool LampGreen(RunningProgram program) => program.Ui(() =>
        {
            Color color = ((Bitmap)program.Gui.pictureEN.Image).GetPixel(7, 7);
            return color.G > color.R + 50;
        });

        [Fact]
        public void EnButtonsWriteEnAndTurnTheLamp()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                program.Click("buttonSWEN1");
                Assert.Equal(0x01, program.Device(0x210F));
                Assert.True(LampGreen(program));
                program.Click("buttonSWEN0");
                Assert.Equal(0x00, program.Device(0x210F));
                Assert.False(LampGreen(program));
            }
        }

        [Fact]
        public void ResetWritesRstToSwReset()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                program.Click("ADIButtonReset");
                Assert.Equal(0x01, program.Device(0x2000));
            }
        }

        [Fact]
        public void ResetInDemoModeZeroesTheMapAndWhatShowsIt()
        {
            // No board string, so reset runs in demo mode.
            using (var program = new RunningProgram())
            {
                program.Click("buttonSWEN1");
                Assert.True(LampGreen(program));
                program.Click("resetToolStripMenuItem");
                // Every register value must be zero after reset, not only those the EN button
                // changed.
                Assert.All(EVKitGUI.DUTRegMap.Registers.Values, register => Assert.Equal(0, register.Value));
                Assert.False(LampGreen(program));
                var panel = program.Panel;
                Assert.DoesNotContain(true, program.Ui(() => RunningProgram.Find<CheckBox>(panel).Select(box => box.Checked).ToArray()));
            }
        }
    }
}
