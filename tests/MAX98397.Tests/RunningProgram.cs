using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CommManager;
using EVKitGUILibrary;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MAX98397.Tests
{
    /// <summary>
    /// The program started as a user starts it: Program.Main on a UI thread of its own, with the
    /// simulated board that EVKIT_SIM_BOARD names. Steps run on that thread.
    /// </summary>
    internal sealed class RunningProgram : IDisposable
    {
        /// <summary>The board most tests use: an AUDINT4 with amplifiers at 0x70 and 0x72.</summary>
        public const string TwoAmplifiers = "AUDINT4:0x70,0x72";

        private static readonly TimeSpan Patience = TimeSpan.FromSeconds(60);
        private readonly Thread uiThread;

        public EVKitGUI Gui { get; private set; }

        public RunningProgram(string board = null, bool splash = false)
        {
            Environment.SetEnvironmentVariable("EVKIT_SIM_BOARD", board);
            // A process runs one program; the library keeps its maps and test mode in statics.
            ((System.Collections.IDictionary)Field(typeof(EVKitGUI), "_RegMaps")).Clear();
            typeof(EVKitGUI).GetProperty("GUITestMode", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            EVKitGUILibrary.Properties.Settings.Default.DisableSplash = !splash;
            Exception failure = null;
            var shown = new ManualResetEventSlim();
            uiThread = new Thread(() =>
            {
                EventHandler idle = null;
                idle = (sender, e) =>
                {
                    Gui = Application.OpenForms.OfType<EVKitGUI>().FirstOrDefault(form => form.Visible);
                    if (Gui != null)
                    {
                        Application.Idle -= idle;
                        shown.Set();
                    }
                };
                Application.Idle += idle;
                try
                {
                    AppDomain.CurrentDomain.ExecuteAssembly(typeof(Program).Assembly.Location);
                }
                catch (Exception e)
                {
                    failure = e;
                }
                shown.Set();
            });
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.Start();
            if (!shown.Wait(Patience) || Gui == null)
            {
                throw new InvalidOperationException("The program did not start.", failure);
            }
        }

        public global::CommManager.CommManager Board => (global::CommManager.CommManager)Field(Gui, "commManager");

        /// <summary>A register of the simulated amplifier at devAddr.</summary>
        public byte Device(int address, byte devAddr = 0x70)
        {
            Assert.True(Board.ReadRegister(RegisterSpace.DUT, (ushort)address, out byte value, devAddr));
            return value;
        }

        public void SetDevice(int address, byte value, byte devAddr = 0x70)
        {
            Assert.True(Board.WriteRegister(RegisterSpace.DUT, address, value, devAddr));
        }

        public T Control<T>(string name) => (T)Field(Gui, name);

        public string Status(StatusStripMessageType item) => Ui(() => Gui.ADIStatusStrip1.Items[(int)item].Text);

        public void Ui(Action step) => Ui<object>(() => { step(); return null; });

        public T Ui<T>(Func<T> step)
        {
            IAsyncResult result = Gui.BeginInvoke(step);
            if (!result.AsyncWaitHandle.WaitOne(Patience))
            {
                throw new TimeoutException("A step on the UI thread did not end (an unanswered dialog?).");
            }
            return (T)Gui.EndInvoke(result);
        }

        /// <summary>Clicks the button or menu item of the main window that the field name holds.</summary>
        /// <param name="answer">When given, runs on the modal dialog that the click opens.</param>
        public void Click(string name, Action<Form> answer = null)
        {
            object item = Field(Gui, name);
            Action click = item is Button button ? (Action)button.PerformClick : ((ToolStripItem)item).PerformClick;
            if (answer == null)
                Ui(click);
            else
                UiAnswering(click, answer);
        }

        /// <summary>
        /// Runs a step that opens a modal dialog; answer runs on the dialog once it shows.
        /// </summary>
        public void UiAnswering(Action step, Action<Form> answer)
        {
            Ui(() =>
            {
                OnNextDialog(answer);
                step();
            });
        }

        /// <summary>
        /// A step on the UI thread, taken before the step that opens a dialog (also from within
        /// an answer, for a dialog the answered one opens): runs answer on the next modal dialog
        /// to show.
        /// </summary>
        public static void OnNextDialog(Action<Form> answer)
        {
            var shown = Application.OpenForms.Cast<Form>().Where(form => form.Visible).ToList();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal && form.Visible && !shown.Contains(form));
                if (dialog != null)
                {
                    timer.Dispose();
                    answer(dialog);
                }
            };
            timer.Start();
        }

        /// <summary>
        /// The answer to Mono's file dialog: types path into its file-name box and presses its
        /// Open or Save button.
        /// </summary>
        public static Action<Form> ChooseFile(string path) => dialog =>
        {
            Find<ComboBox>(dialog).First(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)dialog.AcceptButton).PerformClick();
        };

        /// <summary>A new file name in the temporary folder.</summary>
        public static string TempPath(string extension = "") => System.IO.Path.Combine(System.IO.Path.GetTempPath(), "evkit-" + Guid.NewGuid().ToString("N") + extension);

        /// <summary>The block diagram on the first tab.</summary>
        public FormDiagramHZ31 Diagram => Ui(() => (FormDiagramHZ31)Gui.splitContainerDiagramTab.Panel1.Controls[0]);

        /// <summary>The interrupt panel beside the block diagram.</summary>
        public InterruptRawStateFlagEnClrForm Panel => Ui(() => (InterruptRawStateFlagEnClrForm)Gui.splitContainerDiagramTab.Panel2.Controls[0]);

        /// <summary>
        /// Clicks the block that opens the dialog formName, as the user does, and returns the
        /// dialog. A step on the UI thread. A picture box has no PerformClick: its OnClick is called.
        /// </summary>
        public static Form OpenBlock(FormDiagramHZ31 diagram, string formName)
        {
            PictureBox block = Find<PictureBox>(diagram).First(box => (string)box.Tag == formName);
            Call(block, "OnClick", EventArgs.Empty);
            return Application.OpenForms.Cast<Form>().Single(form => form.Name == formName && form.Owner == diagram.TopLevelControl);
        }

        /// <summary>Clicks the button of a dialog whose caption (without the mnemonic) is text.</summary>
        public static void Press(Control dialog, string text)
        {
            Button button = Find<Button>(dialog).First(b => b.Text.Replace("&", "") == text);
            button.PerformClick();
        }

        public static System.Collections.Generic.IEnumerable<T> Find<T>(Control parent) where T : Control
        {
            foreach (Control control in parent.Controls)
            {
                if (control is T found)
                {
                    yield return found;
                }
                foreach (T inner in Find<T>(control))
                {
                    yield return inner;
                }
            }
        }

        public static object Field(object target, string name)
        {
            Type type = target as Type ?? target.GetType();
            FieldInfo field = null;
            for (; field == null && type != null; type = type.BaseType)
            {
                field = type.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
            }
            return field.GetValue(target is Type ? null : target);
        }

        public static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        public void Dispose()
        {
            // Mono keeps the hidden dialogs of a closed main window among the open forms.
            Ui(() => Application.OpenForms.Cast<Form>().Where(form => form.Owner == Gui).ToList().ForEach(form => form.Dispose()));
            Ui(() => Gui.Close());
            uiThread.Join(Patience);
            Environment.SetEnvironmentVariable("EVKIT_SIM_BOARD", null);
        }
    }
}
