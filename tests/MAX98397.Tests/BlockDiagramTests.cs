/*
 * Checks the block diagram of a two-amplifier session: every tagged block opens a visible dialog,
 * and the I2C and IRQ block images change colour with the connection and with IRQ_EN.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MAX98397.Tests
{
    public class BlockDiagramTests
    {
        // The block images are plain placeholders: grey while a block is off, light green while on.
        private static readonly int Grey = Color.FromArgb(0xDC, 0xDC, 0xDC).ToArgb();
        private static readonly int Green = Color.FromArgb(0x90, 0xEE, 0x90).ToArgb();

        /// <summary>
        /// Only pixel (0, 0) is sampled, so this relies on each placeholder image being one flat
        /// colour.
        /// </summary>
        private static int Colour(PictureBox block) => ((Bitmap)block.Image).GetPixel(0, 0).ToArgb();

        [Fact]
        public void BlocksOpenTheirDialogsAndShowEnableAndConnection()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                FormDiagramHZ31 diagram = program.Diagram;
                // Boxes with an empty tag open nothing and are dropped, and Distinct removes tags
                // shared by several boxes, which leaves 14 dialog names.
                string[] dialogs = program.Ui(() => RunningProgram.Find<PictureBox>(diagram)
                    .Select(box => (string)box.Tag).Where(tag => tag != "").Distinct().ToArray());
                Assert.Equal(14, dialogs.Length);
                foreach (string name in dialogs)
                {
                    Assert.True(program.Ui(() => RunningProgram.OpenBlock(diagram, name).Visible), name);
                }

                // Connected: the I2C block is lit; the IRQ block follows IRQ_EN.
                Assert.Equal(Green, program.Ui(() => Colour(diagram.pictureBoxI2C)));
                Assert.Equal(Grey, program.Ui(() => Colour(diagram.pictureBoxIRQ)));
                program.Ui(() => ((CheckBox)RunningProgram.Field(RunningProgram.OpenBlock(diagram, "IRQForm"), "ADIToggleButtonEN")).Checked = true);
                Assert.Equal(Green, program.Ui(() => Colour(diagram.pictureBoxIRQ)));
                // Checking EN in IRQForm wrote IRQ_EN, so device register 0x201F now holds 1.
                Assert.Equal(1, program.Device(0x201F));
                program.SetDevice(0x201F, 0);
                program.Click("buttonReadAll");
                // Clearing 0x201F on the device and reading back turns the IRQ block grey again.
                Assert.Equal(Grey, program.Ui(() => Colour(diagram.pictureBoxIRQ)));

                // A second Connect click disconnects, so the I2C block goes grey.
                program.Click("buttonConnect");
                Assert.Equal(Grey, program.Ui(() => Colour(diagram.pictureBoxI2C)));
            }
        }
    }
}
