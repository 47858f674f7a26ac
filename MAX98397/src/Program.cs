/*
 * Sets up and runs a register-map GUI for one device. Main loads a register map resource and four
 * resource sets into an EVKitGUI. It then sets the device ID and revision addresses, the I2C
 * target addresses, the OTP range, the diagrams, the register tabs and the supply limits, and runs
 * the form. While the GUI runs, it calls Gui_DUTPDPFileNeeded with the active revision ID to pick
 * which register map file to use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommManager;
using EVKitGUILibrary;
using RegisterMapTypes;

namespace MAX98397
{
    static class Program
    {
        [STAThread]
        private static void Main()
        {
            // Enable visual effects for application.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Each resource set is fetched for the current culture, created if needed, with
            // fallback to parent cultures. All four travel with the register map file loaded
            // below.
            RegMapResources resources = new RegMapResources();
            resources.rsExclusions            = Exclusions.ResourceManager.GetResourceSet(System.Globalization.CultureInfo.CurrentCulture, true, true);
            resources.rsRename                = Rename.ResourceManager.GetResourceSet(System.Globalization.CultureInfo.CurrentCulture, true, true);
            resources.rsRestrictions          = Restrictions.ResourceManager.GetResourceSet(System.Globalization.CultureInfo.CurrentCulture, true, true);
            resources.rsIRQBFs                = IRQBitFields.ResourceManager.GetResourceSet(System.Globalization.CultureInfo.CurrentCulture, true, true);

            // Covers 0x2110 through 0x22FC inclusive, which is 0x1ED addresses.
            List<int> exclusions              = Enumerable.Range(0x2110, 0x1ED).ToList();

            EVKitGUI gui = new EVKitGUI();

            // This is the map loaded at startup. Gui_DUTPDPFileNeeded can later supply a different
            // one depending on the revision ID read back.
            gui.AddPDPXMLFile(Properties.Resources.hz31_07_07_23_ipxact, 0, resources, exclusions);

            // The revision ID and the test mode register are both set to 0x22BF.
            gui.RevIDAddress                     = 0x22BF;
            gui.DevIDAddresses                   = new int[] { 0x22BE, 0x22BD };
            gui.TestModeRegister                 = 0x22BF;
            gui.ENBitName                        = "EN";
            gui.RSTBitName                       = "RST";
            gui.ValidDUTAddresses                = new byte[] { 0x70, 0x72, 0x74, 0x76, 0x78, 0x7A, 0x7C, 0x7E };
            // Twelve OTP addresses, 0x2163 through 0x216E.
            gui.OTPRegisters                     = Enumerable.Range(0x2163, 0xC).ToList();

            gui.DUTPDPFileNeeded += Gui_DUTPDPFileNeeded;

            FormDiagramHZ31 diagram = new FormDiagramHZ31();
            gui.SetupBlockDiagram(diagram);
            gui.SetupInterruptStatus(new InterruptRawStateFlagEnClrForm(EVKitGUI.DUTRegMap.IRQBitFields));

            List<int> controlRegisters = Enumerable.Range(0x2000, 0x110).ToList();
            // Makes the tab 0x2000–0x210F plus 0x22BD–0x22BF. The last three also fall inside the
            // exclusion range, so they appear on the test tab too.
            controlRegisters.AddRange(Enumerable.Range(0x22BD, 3));
            gui.AddRegisterMapTab("Control Registers", 0, false, controlRegisters);

            // This is the same list object as exclusions, not a copy, so changing either changes
            // the other.
            List<int> testRegisters = exclusions;
            gui.AddRegisterMapTab("Test Registers", 0, true, testRegisters);

            gui.ReleaseNotesFileName             = "RevisionHistory_MAX98397.txt";
            gui.ReleaseNotesInternalFileName     = "RevisionHistory_MAX98397_Internal.txt";
            gui.JiraWebLink                      = "https://jira.example/browse/EVKSW-423";
            gui.RegmapWebLink                    = @"https://contour.example/contour//perspective.req?projectId=3328&docId=20721080";
            gui.BoardTrackerWebLink              = @"https://contour.example/contour//perspective.req?projectId=3328&docId=20720656";
            gui.EvkitHardwareWebLink             = @"https://contour.example/contour//perspective.req?projectId=3328&docId=20720657";

            gui.AI3SupplyLimits.DVDD.max = 1.89;
            gui.AI3SupplyLimits.AVDD.max = 1.89;

            System.Reflection.Assembly thisAssem = typeof(Program).Assembly;
            // Indexing [0] throws if the assembly lacks the attribute, and the same holds for the
            // description below.
            System.Reflection.AssemblyTitleAttribute att = (System.Reflection.AssemblyTitleAttribute)thisAssem.GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false)[0];
            System.Reflection.AssemblyDescriptionAttribute att2 = (System.Reflection.AssemblyDescriptionAttribute)thisAssem.GetCustomAttributes(typeof(System.Reflection.AssemblyDescriptionAttribute), false)[0];
            gui.SetGUITitleText(att.Title,att2.Description);

            // Blocks until the GUI form closes.
            Application.Run(gui);
        }

        /// <summary>
        /// Always returns a one-element list. A revision ID of 0x40 gets the alternate register map
        /// resource, and any other value gets the one loaded at startup.
        /// </summary>
        private static List<string> Gui_DUTPDPFileNeeded(byte activeRevID)
        {
            if (activeRevID == 0x40)
            {
                return new List<string> { Properties.Resources.hz31_10_06_21_ipxact };
            }
            else
            {
                return new List<string> { Properties.Resources.hz31_07_07_23_ipxact };
            }
        }
    }
}
