// Compile-only shim (skeleton branch). Replaced by the real code; never lands.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using LookAndFeel;
namespace EVKitGUILibrary
{
    public class SplashScreenForm : Form
    {
        public ADISplashScreen ADISplashScreen => throw null;
        public bool EnableTimer { get; set; }
        public Button btn_OK => throw null;
    }
    public class GroupWriteModeForm : Form
    {
        public event EventHandler GroupModeStatusChanged;
        public bool GroupModeEnabled => throw null;
        public List<byte> GroupAddresses => throw null;
        public void SetAddresses(List<byte> addresses, byte activeAddress) => throw null;
    }
    public class LoadConfigForm : Form
    {
        public enum FileType { cancel, resourceFile, userFile }
        public FileType fType;
        public string resFileName;
        public string userFileName;
        public ADIComboBox ADIComboBoxConfigFiles;
        public ADIButton ADIButtonPreLoad;
    }
    public class DeviceMismatchForm : Form
    {
        public DeviceMismatchForm(byte busAddress, List<byte> fileAddresses) => throw null;
        public int SelectedAddress => throw null;
    }
    public class PasswordTestRegisters : Form
    {
        public PasswordTestRegisters(EVKitGUI gui) => throw null;
    }
    public class ReleaseNotesForm : Form
    {
        public ReleaseNotesForm(Stream releaseNotes) => throw null;
    }
    public class ConfigDevice
    {
        public int REVID => throw null;
        public IEnumerable<(int, byte)> AllRegisters => throw null;
    }
    public class ConfigData
    {
        public ConfigData(string exeVersion) => throw null;
        public double? MCLKFrequency { get; set; }
        public List<(int, byte)> AUDINTRegisters => throw null;
        public List<(int, byte)> SWMstRegisters => throw null;
        public List<byte> DUTAddresses => throw null;
        public int deviceCount => throw null;
        public ConfigDevice this[int deviceAddress] => throw null;
        public void AddAUDINTRegisters(List<(int, byte)> registers) => throw null;
        public void AddSWMstRegisters(List<(int, byte)> registers) => throw null;
        public void AddDevice(byte deviceAddress, byte revID, List<(int, byte)> registers, List<(int, byte)> testRegisters) => throw null;
    }
    public static class ConfigTranslator
    {
        public static bool WriteConfigFile(Stream stream, ConfigData configData) => throw null;
        public static bool ParseConfigFile(Stream stream, out ConfigData configData) => throw null;
    }
}
