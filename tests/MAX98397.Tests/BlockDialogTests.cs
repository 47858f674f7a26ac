/*
 * Drives each block dialog of a two-amplifier session as a user would and checks three views of
 * every change: the control, the bit field in EVKitGUI.DUTRegMap and the byte that program.Device
 * reports for the register. Set, Shown, Type and Control are the helpers the tests pass to
 * program.Ui. Read All brings device values back into dialogs that are already open. Further tests
 * cover the volume mute, the rules for reading back thermal and DHT settings, the measurement ADC
 * readings, the 24-bit tone DC level and the controls locked by the global enable.
 */
using System.Linq;
using System.Windows.Forms;
using EVKitGUILibrary;
using Xunit;

namespace MAX98397.Tests
{
    public class BlockDialogTests
    {
        /// <summary>
        /// Changes a control as the user does: a click on a check box or radio button, a pick in a
        /// combo box (its commit event is raised only by the user, so it is raised here), a drag
        /// of a track bar. Runs on the UI thread.
        /// </summary>
        private static void Set(Control control, int setting)
        {
            // A control of any other type falls through the switch unchanged.
            switch (control)
            {
                case CheckBox box:
                    // Any non-zero setting checks the box, and 0 clears it.
                    box.Checked = setting != 0;
                    break;
                case RadioButton button:
                    // The setting is ignored: a radio button can only be selected, so it is
                    // clicked whatever the value.
                    button.PerformClick();
                    break;
                case ComboBox combo:
                    combo.SelectedIndex = setting;
                    // Setting SelectedIndex raises no commit event, so the protected
                    // OnSelectionChangeCommitted is called by name, and the dialog's write runs as
                    // it would for a user's pick.
                    RunningProgram.Call(combo, "OnSelectionChangeCommitted", System.EventArgs.Empty);
                    break;
                case TrackBar bar:
                    // The value must lie within the bar's Minimum..Maximum, or the TrackBar setter
                    // throws ArgumentOutOfRangeException.
                    bar.Value = setting;
                    break;
            }
        }

        /// <summary>
        /// Reads a control back in the terms Set takes: 1 or 0 for a check box or radio button, the
        /// selected index for a combo box, the position for a track bar.
        /// </summary>
        private static int Shown(Control control)
        {
            switch (control)
            {
                case CheckBox box:
                    return box.Checked ? 1 : 0;
                case RadioButton button:
                    return button.Checked ? 1 : 0;
                case ComboBox combo:
                    return combo.SelectedIndex;
                default:
                    // Any control that is none of the three types above is cast to TrackBar, so a
                    // control of another type throws InvalidCastException.
                    return ((TrackBar)control).Value;
            }
        }

        /// <summary>Types text into a text box and presses Enter. Runs on the UI thread.</summary>
        private static void Type(Control box, string text)
        {
            box.Text = text;
            // Setting Text raises no key event, so Enter is sent through the protected OnKeyDown,
            // called by name.
            RunningProgram.Call(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        private static Control Control(FormDiagramHZ31 diagram, string form, string control)
        {
            // Fetches the named control field from the dialog that OpenBlock returns for the
            // block.
            return (Control)RunningProgram.Field(RunningProgram.OpenBlock(diagram, form), control);
        }

        /// <summary>
        /// Reads the value held in the GUI's register map, not the device's, so each can be
        /// compared with the other.
        /// </summary>
        private static long Field(string name) => EVKitGUI.DUTRegMap.BitFields[name].Value;

        [Fact]
        public void EachDialogShowsAndWritesItsFields()
        {
            // Dialog, control, what the user sets, bit field and its value, device register and byte.
            var changes = new (string Form, string Control, int Setting, string Field, int Value, int Address, int Byte)[]
            {
                ("IRQForm", "ADIToggleButtonEN", 1, "IRQ_EN", 1, 0x201F, 0x01),
                ("ICCForm", "ADICheckBox4", 1, "ICC_RX_CH3_EN", 1, 0x2070, 0x08),
                ("CMONForm", "ADIComboBoxCMON_ERRTOL", 2, "CMON_ERRTOL", 2, 0x2038, 0x04),
                ("DMONForm", "ADIComboBoxDUR", 2, "DMON_DURATION", 2, 0x2039, 0x80),
                ("MEASADCForm", "ADIRadioButtonVCF2", 1, "MEAS_ADC_VBAT_FILT_COEFF", 2, 0x20B2, 0x04),
                ("THERMForm", "ADIComboBoxTW1", 25, "THERMWARN1_THRESH", 25, 0x2020, 25),
                ("DHTForm", "ADIComboBoxARATE", 3, "DHT_ATK_RATE", 3, 0x20D5, 3),
                ("BPEForm", "ADIToggleButtonEN", 1, "BPE_EN", 1, 0x210D, 0x01),
                ("PCMForm", "ADIToggleButtonTXEN", 1, "PCM_TX_EN", 1, 0x205F, 0x01),
                ("ABPForm", "ADIToggleButtonEN", 1, "PCM_BYP_EN", 1, 0x209F, 0x01),
                ("PlaybackForm", "ADICheckBoxDITHEN", 1, "SPK_DITH_EN", 1, 0x2092, 0x02),
                ("VOLForm", "ADIHTrackBarDVOL", 160, "SPK_VOL", 20, 0x2090, 20),
                ("AMPForm", "ADIComboBoxGAINMAX", 8, "SPK_GAIN_MAX", 8, 0x2091, 8),
                ("IVADCForm", "ADIComboBoxSR", 5, "IVADC_SR", 5, 0x20E0, 5),
            };
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                FormDiagramHZ31 diagram = program.Diagram;
                foreach (var change in changes)
                {
                    // Each change is made on the control of the dialog opened through the diagram,
                    // inside program.Ui.
                    program.Ui(() => Set(Control(diagram, change.Form, change.Control), change.Setting));
                    // The map is checked before the device byte, so a change that reaches the map
                    // but is never written fails on the next assertion.
                    Assert.Equal(change.Value, program.Ui(() => Field(change.Field)));
                    // Value and Byte differ when a field sits above bit 0: CMON_ERRTOL 2 in byte
                    // 0x04 puts it at bit 1, DMON_DURATION 2 in 0x80 at bit 6, and the VCF2 radio
                    // button stands for field value 2, hence byte 0x04.
                    Assert.Equal(change.Byte, program.Device(change.Address));
                }

                // Read All brings the device's values into the open dialogs: all back to 0 here
                // (volume code 0 is the slider's right end).
                foreach (var change in changes)
                {
                    // Only the registers the table touched are zeroed, and Read All must bring
                    // each of them back into the map and the dialog.
                    program.SetDevice(change.Address, 0);
                }
                program.Click("buttonReadAll");
                foreach (var change in changes)
                {
                    Assert.Equal(0, program.Ui(() => Field(change.Field)));
                    Control control = program.Ui(() => Control(diagram, change.Form, change.Control));
                    // A track bar is expected at its Maximum rather than 0 because volume code 0
                    // is the slider's right end; every other control must show 0.
                    Assert.Equal(control is TrackBar bar ? bar.Maximum : 0, program.Ui(() => Shown(control)));
                }
            }
        }

        [Fact]
        public void VolumeMuteWritesCode255AndShowsMute()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                FormDiagramHZ31 diagram = program.Diagram;
                // Slider position 160 is volume code 20, as in the table above; the level is set
                // before muting.
                program.Ui(() => Set(Control(diagram, "VOLForm", "ADIHTrackBarDVOL"), 160));
                program.Ui(() => Set(Control(diagram, "VOLForm", "ADICheckBoxMUTE"), 1));
                // Mute writes 0xFF to register 0x2090 in place of code 20, and it disables the
                // slider.
                Assert.Equal(0xFF, program.Device(0x2090));
                Assert.Equal("Mute", program.Ui(() => Control(diagram, "VOLForm", "labelVolume").Text));
                Assert.False(program.Ui(() => Control(diagram, "VOLForm", "ADIHTrackBarDVOL").Enabled));

                // Unmuted, the slider's level is written again.
                program.Ui(() => Set(Control(diagram, "VOLForm", "ADICheckBoxMUTE"), 0));
                // Code 20 shows -10.0dB, and code 0x3C (60) shows -30.0dB in ConfigFileTests; both
                // are 0.5dB per code.
                Assert.Equal(20, program.Device(0x2090));
                Assert.Equal("-10.0dB", program.Ui(() => Control(diagram, "VOLForm", "labelVolume").Text));
            }
        }

        [Fact]
        public void ReadAllShowsThresholdsAndDhtModesInOpenDialogs()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                FormDiagramHZ31 diagram = program.Diagram;
                // Both dialogs are opened before the device values change, so the test shows that
                // Read All updates dialogs already on screen.
                program.Ui(() => { RunningProgram.OpenBlock(diagram, "THERMForm"); RunningProgram.OpenBlock(diagram, "DHTForm"); });
                // Thermal codes 0..100 are 50..150 degrees; every code above 100 means 150.
                program.SetDevice(0x2020, 120);
                // Code 30 is 50 + 30 = 80 degrees, while 120 is above 100 and shows as 150.
                program.SetDevice(0x2022, 30);
                // DHT: one mode bit; with it set, a limiter threshold alone is mode 2.
                program.SetDevice(0x20D2, 1);
                // Threshold 3 is non-zero and the mode bit is set, so the dialog must select the
                // SLL button, mode 2.
                program.SetDevice(0x20D1, 3);
                program.Click("buttonReadAll");
                Assert.Equal("150\u00B0C", program.Ui(() => Control(diagram, "THERMForm", "ADIComboBoxTW1").Text));
                Assert.Equal("80\u00B0C", program.Ui(() => Control(diagram, "THERMForm", "ADIComboBoxTS").Text));
                Assert.True(program.Ui(() => ((RadioButton)Control(diagram, "DHTForm", "ADIRadioButtonSLLMode")).Checked));

                // Choosing mode 3 clears the limiter threshold, so the mode reads back as 3.
                program.Ui(() => Set(Control(diagram, "DHTForm", "ADIRadioButtonDRCMode"), 1));
                // Selecting DRC mode wrote 0 to the limiter threshold register 0x20D1.
                Assert.Equal(0, program.Device(0x20D1));
                // With the threshold at 0 and 0x20D4 non-zero, Read All must select DRC mode and
                // disable the limiter threshold combo.
                program.SetDevice(0x20D4, 2);
                program.Click("buttonReadAll");
                Assert.True(program.Ui(() => ((RadioButton)Control(diagram, "DHTForm", "ADIRadioButtonDRCMode")).Checked));
                Assert.False(program.Ui(() => Control(diagram, "DHTForm", "ADIComboBoxLIMTHRESH").Enabled));
            }
        }

        [Fact]
        public void MeasAdcReadsShowVoltsAndDegrees()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                FormDiagramHZ31 diagram = program.Diagram;
                // BPEForm is opened first so that it is on screen when the readings arrive; the
                // last assertion checks it.
                program.Ui(() => RunningProgram.OpenBlock(diagram, "BPEForm"));
                // Each reading is two bytes, high byte first: 0x01, 0x90 is 0x190 = 400, and 0x01,
                // 0x15 is 0x115 = 277.
                program.SetDevice(0x20B9, 0x01); // VBAT code 400
                program.SetDevice(0x20BA, 0x90);
                program.SetDevice(0x20BB, 0x01); // temperature code 277
                program.SetDevice(0x20BC, 0x15);
                // Manual mode must be on before the read buttons are pressed, which the 0x02 check
                // below depends on.
                program.Ui(() => Set(Control(diagram, "MEASADCForm", "ADICheckBoxVBATMANEN"), 1));
                program.Ui(() => ((Button)Control(diagram, "MEASADCForm", "ADIButtonVBATRD")).PerformClick());
                program.Ui(() => ((Button)Control(diagram, "MEASADCForm", "ADIButtonTEMPRD")).PerformClick());
                Assert.Equal("4.56V", program.Ui(() => Control(diagram, "MEASADCForm", "labelVBAT").Text));
                Assert.Equal("25\u00B0C", program.Ui(() => Control(diagram, "MEASADCForm", "labelTEMP").Text));
                // In manual mode a read first asks the ADC for a fresh value.
                Assert.Equal(0x02, program.Device(0x20B6));
                // The BPE dialog shows the same reading.
                Assert.Equal("4.56V", program.Ui(() => Control(diagram, "BPEForm", "labelVBAT").Text));
            }
        }

        [Fact]
        public void ToneDcInVoltsReachesAllThreeRegisters()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                FormDiagramHZ31 diagram = program.Diagram;
                // Full scale is 2.98V at SPK_GAIN_MAX 0; half of it negative is code 0xC00001.
                program.Ui(() => Type(Control(diagram, "PlaybackForm", "textBoxTONEDC"), "-1.49V"));
                // The bytes go most significant first into 0x2084, 0x2085 and 0x2086; 0xC00001
                // read as 24-bit two's complement is -4194303, one step above -2^22.
                Assert.Equal(new byte[] { 0xC0, 0x00, 0x01 }, new[] { program.Device(0x2084), program.Device(0x2085), program.Device(0x2086) });
                // TONE_DC spans the three registers and holds the whole 24-bit code.
                Assert.Equal(0xC00001, program.Ui(() => Field("TONE_DC")));

                // Above full scale the largest code is written; text that is no number shows the
                // stored level again.
                program.Ui(() => Type(Control(diagram, "PlaybackForm", "textBoxTONEDC"), "9"));
                // 0x7FFFFF is the largest positive 24-bit two's-complement code, 8388607.
                Assert.Equal(new byte[] { 0x7F, 0xFF, 0xFF }, new[] { program.Device(0x2084), program.Device(0x2085), program.Device(0x2086) });
                program.Ui(() => Type(Control(diagram, "PlaybackForm", "textBoxTONEDC"), "abc"));
                // Text that is not a number is replaced by the stored level, 0x7FFFFF, which is
                // shown as full scale, 2.98V.
                Assert.Equal("2.98V", program.Ui(() => Control(diagram, "PlaybackForm", "textBoxTONEDC").Text));
            }
        }

        [Fact]
        public void LeavingTheDcBoxWritesOnlyWhatTheUserTyped()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                program.SetDevice(0x2091, 12); // SPK_GAIN_MAX 12: full scale is 11.88V
                // Only the top byte is set: 0x400000 is half of 2^23, so the box shows half of
                // 11.88V, which is 5.94V.
                program.SetDevice(0x2084, 0x40);
                program.Click("buttonReadAll");
                FormDiagramHZ31 diagram = program.Diagram;
                TextBox box = program.Ui(() => (TextBox)Control(diagram, "PlaybackForm", "textBoxTONEDC"));
                Assert.Equal("5.94V", program.Ui(() => box.Text));
                // Leaving while Modified is false must leave 0x400000 in the device untouched.
                program.Ui(() => RunningProgram.Call(box, "OnLeave", System.EventArgs.Empty));
                Assert.Equal(new byte[] { 0x40, 0x00, 0x00 }, new[] { program.Device(0x2084), program.Device(0x2085), program.Device(0x2086) });

                // Typing sets the box's change flag; leaving then writes the typed level.
                program.Ui(() => { box.Text = "3"; box.Modified = true; RunningProgram.Call(box, "OnLeave", System.EventArgs.Empty); });
                // 3 / 11.88 × 2^23 ≈ 2118335.35, and 2118335 is 0x2052BF.
                Assert.Equal(new byte[] { 0x20, 0x52, 0xBF }, new[] { program.Device(0x2084), program.Device(0x2085), program.Device(0x2086) });
            }
        }

        [Fact]
        public void GlobalEnableLocksOnlyTheRestrictedControls()
        {
            using (var program = new RunningProgram(RunningProgram.TwoAmplifiers))
            {
                FormDiagramHZ31 diagram = program.Diagram;
                // Each entry is a Form.Control pair, split at the dot to find the control.
                string[] controls = { "AMPForm.ADIComboBoxGAINMAX", "CMONForm.ADIToggleButtonEN", "CMONForm.ADIComboBoxCMON_ERRTOL",
                    "PlaybackForm.ADIToggleButtonTGEN", "PlaybackForm.ADICheckBoxDITHEN", "IVADCForm.ADIComboBoxSR" };
                bool[] Enabled() => program.Ui(() => controls.Select(name => name.Split('.'))
                    .Select(name => Control(diagram, name[0], name[1]).Enabled).ToArray());

                Assert.Equal(new[] { true, true, true, true, true, true }, Enabled());
                program.Click("buttonSWEN1");
                // buttonSWEN1 writes 0x01 to 0x210F, as the log test shows; it locks the gain
                // limit, the CMON enable, the tone generator enable and the IVADC rate, while the
                // CMON error tolerance and dither stay enabled.
                Assert.Equal(new[] { false, false, true, false, true, false }, Enabled());
                program.Click("buttonSWEN0");
                // buttonSWEN0 unlocks all six again.
                Assert.Equal(new[] { true, true, true, true, true, true }, Enabled());
            }
        }
    }
}
