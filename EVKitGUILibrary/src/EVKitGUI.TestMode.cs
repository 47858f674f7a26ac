/*
 * Shows and hides the test-mode parts of the main form, and moves the active device into and out
 * of its test mode. ShowGUITestMode reveals test tab pages, export menu items, test buttons and
 * developer tools, sets GUITestMode, and passes TestMode to the block diagram form and the
 * register map forms; HideGUITestMode undoes most of this and removes the tab pages from
 * ADITabControlMain. CheckForTestEntrySequence watches register writes for the two-value
 * TestModeCode. Two per-device dictionaries, DevAddr_to_TestMode and
 * DevAddr_to_TestModeUserActivated, are keyed by ActiveCommAddress and shared by the entry check
 * and the enter and exit methods, which call custom sequence handlers when these are set.
 */
using System;
using System.Windows.Forms;

namespace EVKitGUILibrary
{
    public partial class EVKitGUI : Form
    {
        public void ShowGUITestMode()
        {
            // When GUITestMode is already true the whole body is skipped, so a second call adds no
            // pages and does not pause again.
            if (!GUITestMode)
            {
                foreach (var t in testModeTabPages)
                    MakeTabPageVisible(t);

                saveCtrlAndTest.Visible = true;
                exportIPXACTXMLToRegMapFileToolStripMenuItem.Visible = true;
                exportToolStripMenuItem.Visible = true;
                exportRevisionHistoryFileToolStripMenuItem.Visible = true;
                // Nothing else shows the developer tools (Tools menu); they stay once shown.
                ShowDevMode();

                GUITestMode = true;

                if (!(blockDiagramForm is null))
                    blockDiagramForm.TestMode = true;

                if (!(registerMapForms is null))
                    registerMapForms.ForEach(x => x.TestMode = true);

                ADIButtonEnterTestMode.Visible = true;
                ADIButtonExitTestMode.Visible = true;
                labelDevTestModeStatus.Visible = true;
                ADIButtonHideTest.Visible = true;
                readDevIDToolStripMenuItem.Visible = true;
                internalLinksToolStripMenuItem.Visible = true;
                pictureBoxDevTestModeState.Visible = true;

                // In demo mode the read-all and write-all controls are usable only while test mode
                // is shown; HideGUITestMode disables them again.
                if (demoMode)
                {
                    buttonReadAll.Enabled = true;
                    buttonWriteAll.Enabled = true;
                    readAllToolStripMenuItem.Enabled = true;
                    writeAllToolStripMenuItem.Enabled = true;
                }

                // Showing depends on ReleaseNotesInternalFileName, while HideGUITestMode hides the
                // item only when ReleaseNotesFileName is null.
                if (ReleaseNotesInternalFileName != null)
                    releaseNotesToolStripMenuItem.Visible = true;

                // DoEvents lets pending paint messages run so the newly visible controls draw
                // before the 250 ms sleep blocks the UI thread.
                Application.DoEvents();
                System.Threading.Thread.Sleep(250);
            }
        }

        /// <summary>
        /// Unlike the show path, this runs with no GUITestMode check, and it removes the test tab
        /// pages from the tab control instead of hiding them. The Tools menu item shown by
        /// ShowDevMode stays visible.
        /// </summary>
        private void HideGUITestMode()
        {
            foreach (var t in testModeTabPages)
                ADITabControlMain.Controls.Remove(t);

            saveCtrlAndTest.Visible = false;
            exportIPXACTXMLToRegMapFileToolStripMenuItem.Visible = false;
            exportToolStripMenuItem.Visible = false;
            exportRevisionHistoryFileToolStripMenuItem.Visible = false;
            
            GUITestMode = false;

            if (!(blockDiagramForm is null))
                blockDiagramForm.TestMode = false;

            if (!(registerMapForms is null))
                registerMapForms.ForEach(x => x.TestMode = false);

            if (ReleaseNotesFileName == null)
                releaseNotesToolStripMenuItem.Visible = false;

            if (demoMode)
            {
                buttonReadAll.Enabled = false;
                buttonWriteAll.Enabled = false;
                readAllToolStripMenuItem.Enabled = false;
                writeAllToolStripMenuItem.Enabled = false;
            }

            ADIButtonEnterTestMode.Visible = false;
            ADIButtonExitTestMode.Visible = false;
            labelDevTestModeStatus.Visible = false;
            ADIButtonHideTest.Visible = false;
            // The device ID menu item stays visible unless DevIDsAreExcluded is true.
            if (DevIDsAreExcluded)
                readDevIDToolStripMenuItem.Visible = false;
            internalLinksToolStripMenuItem.Visible = false;
            pictureBoxDevTestModeState.Visible = false;

            Application.DoEvents();
            System.Threading.Thread.Sleep(250);
        }

        /// <summary>
        /// Trace: a write of TestModeCode[0] to TestModeRegister gives list [c0]; a following write
        /// of TestModeCode[1] finds c0, gives [c0, c1] and marks the active device as being in test
        /// mode by user. Any other address or value clears the list. The list is not cleared on
        /// success, so another TestModeCode[1] write right after activates again.
        /// </summary>
        private void CheckForTestEntrySequence(int address, int value)
        {
            if (address == TestModeRegister)
            {
                if (value == TestModeCode[0])
                {
                    userTwoByteInputSequence_List.Add(value);
                }
                else if (value == TestModeCode[1])
                {
                    // Only the presence of TestModeCode[0] in the list is checked. Since any other
                    // write clears the list, in practice it must have come just before.
                    if (userTwoByteInputSequence_List.Contains(TestModeCode[0]))
                    {
                        userTwoByteInputSequence_List.Add(value);
                        DevAddr_to_TestModeUserActivated[ActiveCommAddress] = true;
                        DevAddr_to_TestMode[ActiveCommAddress] = true;
                        // X2 formats the address as two uppercase hex digits, so device 58 shows
                        // as "0x3A".
                        WriteToStatusStrip(String.Format("Test Mode Activated (Device: 0x{0})", ActiveCommAddress.ToString("X2")), StatusStripMessageType.Alert);
                        pictureBoxDevTestModeState.Image = Properties.Resources.YellowStatus_15px;
                    }
                    else
                    {
                        userTwoByteInputSequence_List.Clear();
                    }
                }
                else
                {
                    userTwoByteInputSequence_List.Clear();
                }
            }
            else
            {
                userTwoByteInputSequence_List.Clear();

            }
        }

        /// <summary>
        /// Returns the active device's entry: true after a custom sequence or after the code bytes
        /// are written, false in demo mode when no custom handler is set.
        /// </summary>
        private bool EnterDeviceTestMode()
        {
            if (CustomEnterTestModeSequence != null)
            {
                // The handler gets AUDINT3, a write callback that goes through
                // Comm_WriteByteAndLog in the ChipID register space, and logger.LogMessage as its
                // log output.
                CustomEnterTestModeSequence?.Invoke(this, new CustomTestModeSequenceArgs(commManager.AUDINT3, (regAddress, regValue, devAddress) => Comm_WriteByteAndLog(CommManager.RegisterSpace.ChipID, regAddress, regValue, devAddress), logger.LogMessage));
                DevAddr_to_TestMode[ActiveCommAddress] = true;
            }
            else
            {
                if (demoMode)
                {
                    DevAddr_to_TestMode[ActiveCommAddress] = false;
                    DevAddr_to_TestModeUserActivated[ActiveCommAddress] = false;
                }
                else
                {
                    foreach (var t in TestModeCode)
                    {
                        // Each TestModeCode value is written in order to RevIDAddress with device
                        // address 0xFF; the byte cast keeps only the low 8 bits.
                        Comm_WriteByteAndLog(CommManager.RegisterSpace.ChipID, RevIDAddress, (byte)t, 0xFF);
                    }

                    DevAddr_to_TestMode[ActiveCommAddress] = true;
                }
            }

            return DevAddr_to_TestMode[ActiveCommAddress];
        }

        private void ExitDeviceTestMode()
        {

            // Both flags are cleared before any sequence runs, so they read false even if the
            // writes or read that follow throw.
            DevAddr_to_TestModeUserActivated[ActiveCommAddress] = false;
            DevAddr_to_TestMode[ActiveCommAddress] = false;


            if (CustomExitTestModeSequence != null)
            {
                CustomExitTestModeSequence?.Invoke(this, new CustomTestModeSequenceArgs(commManager.AUDINT3, (regAddress, regValue, devAddress) => Comm_WriteByteAndLog(CommManager.RegisterSpace.ChipID, regAddress, regValue, devAddress), logger.LogMessage));
            }
            else
                ReadRevID(ActiveCommAddress);

        }

        /// <summary>
        /// Makes only the Tools menu item visible, then pumps messages and sleeps 250 ms like the
        /// other show and hide paths.
        /// </summary>
        public void ShowDevMode()
        {
            toolsDevToolStripMenuItem.Visible = true;
            Application.DoEvents();
            System.Threading.Thread.Sleep(250);
        }

        private void ADIButtonRead_Click(object sender, EventArgs e)
        {
            try
            {
                string address = textBoxRegAddr.Text;

                // ValidateHexEntry takes the text by ref and may rewrite it before it is parsed as
                // base 16; on rejection the box is reset to "0x".
                if (ValidateHexEntry(ref address, true))
                {
                    int addr = Convert.ToInt32(address, 16);
                    Comm_ReadByteAndLog(CommManager.RegisterSpace.ChipID, addr, out byte regValue, 0xFF);
                }
                else
                {
                    textBoxRegAddr.Text = "0x";
                }
            }
            catch { }
        }

        private void textBoxRegAddr_Enter(object sender, EventArgs e)
        {
            TextBoxSelectOnEnter(sender);
        }

        private void ADIButtonClearCommLog_Click(object sender, EventArgs e)
        {
            // Clears only the on-screen log text box.
            richTextBoxLog.Clear();
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // This is the standard designer pattern: the components container is disposed only on
            // an explicit Dispose, never from the finalizer path, and the base Form cleanup always
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
