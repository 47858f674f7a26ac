using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EVKitGUILibrary;
using Xunit;

namespace MAX98397.Tests
{
    public class EnableResetTests
    {
        private static bool LampGreen(RunningProgram program) => program.Ui(() =>
        {
            Color color = ((Bitmap)program.Gui.pictureEN.Image).GetPixel(7, 7);
            return color.G > color.R + 50;
        });

        [Fact]
        public void EnButtonsWriteEnAndTurnTheLamp()
        {
            using (var program = new RunningProgram("AUDINT4:0x70,0x72"))
            {
                program.Ui(() => program.Gui.buttonSWEN1.PerformClick());
                Assert.Equal(0x01, program.Device(0x210F));
                Assert.True(LampGreen(program));
                program.Ui(() => program.Gui.buttonSWEN0.PerformClick());
                Assert.Equal(0x00, program.Device(0x210F));
                Assert.False(LampGreen(program));
            }
        }

        [Fact]
        public void ResetWritesRstToSwReset()
        {
            using (var program = new RunningProgram("AUDINT4:0x70,0x72"))
            {
                program.Ui(() => program.Control<Button>("ADIButtonReset").PerformClick());
                Assert.Equal(0x01, program.Device(0x2000));
            }
        }

        [Fact]
        public void ResetInDemoModeZeroesTheMapAndWhatShowsIt()
        {
            using (var program = new RunningProgram())
            {
                program.Ui(() => program.Gui.buttonSWEN1.PerformClick());
                Assert.True(LampGreen(program));
                program.Ui(() => program.Control<ToolStripMenuItem>("resetToolStripMenuItem").PerformClick());
                Assert.All(EVKitGUI.DUTRegMap.Registers.Values, register => Assert.Equal(0, register.Value));
                Assert.False(LampGreen(program));
                var panel = InterruptPanelTests.Panel(program);
                Assert.DoesNotContain(true, program.Ui(() => RunningProgram.Find<CheckBox>(panel).Select(box => box.Checked).ToArray()));
            }
        }
    }
}
