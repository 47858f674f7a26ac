using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EVKitGUILibrary;
using Xunit;

namespace MAX98397.Tests
{
    public class BlockDiagramTests
    {
        internal const string Board = "AUDINT4:0x70,0x72";

        // The block images are plain placeholders: grey while a block is off, light green while on.
        private static readonly int Grey = Color.FromArgb(0xDC, 0xDC, 0xDC).ToArgb();
        private static readonly int Green = Color.FromArgb(0x90, 0xEE, 0x90).ToArgb();

        internal static FormDiagramHZ31 Diagram(RunningProgram program)
        {
            return program.Ui(() => (FormDiagramHZ31)program.Gui.splitContainerDiagramTab.Panel1.Controls[0]);
        }

        /// <summary>
        /// Clicks the block that opens the dialog formName, as the user does, and returns the
        /// dialog. Runs on the UI thread. A picture box has no PerformClick: its OnClick is called.
        /// </summary>
        internal static Form Open(FormDiagramHZ31 diagram, string formName)
        {
            PictureBox block = RunningProgram.Find<PictureBox>(diagram).First(box => (string)box.Tag == formName);
            RunningProgram.Call(block, "OnClick", EventArgs.Empty);
            return Application.OpenForms.Cast<Form>().Single(form => form.Name == formName && form.Owner == diagram.TopLevelControl);
        }

        private static int Colour(PictureBox block) => ((Bitmap)block.Image).GetPixel(0, 0).ToArgb();

        [Fact]
        public void BlocksOpenTheirDialogsAndShowEnableAndConnection()
        {
            using (var program = new RunningProgram(Board))
            {
                FormDiagramHZ31 diagram = Diagram(program);
                string[] dialogs = program.Ui(() => RunningProgram.Find<PictureBox>(diagram)
                    .Select(box => (string)box.Tag).Where(tag => tag != "").Distinct().ToArray());
                Assert.Equal(14, dialogs.Length);
                foreach (string name in dialogs)
                {
                    Assert.True(program.Ui(() => Open(diagram, name).Visible), name);
                }

                // Connected: the I2C block is lit; the IRQ block follows IRQ_EN.
                Assert.Equal(Green, program.Ui(() => Colour(diagram.pictureBoxI2C)));
                Assert.Equal(Grey, program.Ui(() => Colour(diagram.pictureBoxIRQ)));
                program.Ui(() => ((CheckBox)RunningProgram.Field(Open(diagram, "IRQForm"), "ADIToggleButtonEN")).Checked = true);
                Assert.Equal(Green, program.Ui(() => Colour(diagram.pictureBoxIRQ)));
                Assert.Equal(1, program.Device(0x201F));
                program.SetDevice(0x201F, 0);
                program.Ui(() => program.Control<Button>("buttonReadAll").PerformClick());
                Assert.Equal(Grey, program.Ui(() => Colour(diagram.pictureBoxIRQ)));

                program.Ui(() => program.Control<Button>("buttonConnect").PerformClick());
                Assert.Equal(Grey, program.Ui(() => Colour(diagram.pictureBoxI2C)));
            }
        }
    }
}
