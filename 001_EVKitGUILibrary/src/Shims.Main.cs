// Compile-only shim (skeleton branch). Replaced by the real code; never lands.
using System;
using System.Collections.Generic;
using CommManager;
using RegisterMapTypes;
namespace EVKitGUILibrary
{
    public partial class EVKitGUI
    {
        private void InitializeComponent() => throw null;
        private static Dictionary<RegisterSpace, RegMap> _RegMaps = new Dictionary<RegisterSpace, RegMap>();
        private static bool hasEnableBitField;
        private Dictionary<int, bool> DevAddr_to_TestMode = new Dictionary<int, bool>();
        private Dictionary<int, bool> DevAddr_to_TestModeUserActivated = new Dictionary<int, bool>();
        private bool ReadByteForTestModeCheck(int regAddress, out byte regValue, byte devAddress) => throw null;
        private bool ReadByteForTestModeInit(int regAddress, out byte regValue, byte devAddress) => throw null;
    }
    public enum StatusStripMessageType { Status = 0, Alert = 1, Interface = 2, Hardware = 3 }
    public class Logger
    {
        public enum LogAction { logMsg, bufMsg }
        public string Log => throw null;
        public event EventHandler LogUpdated;
        public void LogMessage(string message, LogAction action) => throw null;
        public void LogMessage_TimeStamp(string message, LogAction action) => throw null;
        public void LogMessage_AddrData(int address, byte data) => throw null;
        public void LogMessage_ReadData_List(List<(int, byte)> data) => throw null;
        public void LogMessage_WriteData_List(List<(int, byte)> data) => throw null;
    }
    public class BitFieldNameValuePair
    {
        public BitFieldNameValuePair(string name, int value) => throw null;
        public string Name => throw null;
        public int Value => throw null;
    }
    public class RegisterChangedEventArgs : EventArgs
    {
        public RegisterChangedEventArgs(RegisterSpace registerSpace, int address, byte value) => throw null;
        public RegisterSpace registerSpace => throw null;
        public int address => throw null;
        public byte value => throw null;
    }
    public class RegistersWithConditions
    {
        public RegistersWithConditions(List<(int, byte)> conditions, List<(int, byte)> registers) => throw null;
        public List<(int RegisterAddress, byte Value)> Conditions => throw null;
        public List<(int RegisterAddress, byte Value)> Registers => throw null;
    }
    public delegate List<string> DUTPDPFileNeededDelegate(byte activeRevID);
    public delegate bool RevIDValidationDelegate(byte activeRevID, byte revIDForCompare);
    public delegate bool CheckDeviceTestModeActiveHandler(object sender, CheckDeviceTestModeActiveArgs e);
    public delegate void CustomTestModeSequenceHandler(object sender, CustomTestModeSequenceArgs e);
    public delegate bool OTPRemapWriteSequenceHandler(object sender, int regAddress, byte regValue, OTPRemapSequenceArgs e);
    public delegate bool OTPRemapReadSequenceHandler(object sender, int regAddress, out byte regValue, OTPRemapSequenceArgs e);
    public delegate bool I2CWriteByteAndLogMethod(int regAddress, byte regValue, byte devAddress);
    public delegate bool I2CReadByteAndLogMethod(int regAddress, out byte regValue, byte devAddress);
    public delegate void LogMessageMethod(string message, Logger.LogAction action);
    public delegate void BitFieldChangedEventHandler(object sender, string name, int value, RegisterSpace registerSpace);
    public delegate void BitFieldsChangedEventHandler(object sender, List<BitFieldNameValuePair> bitFields, RegisterSpace registerSpace);
    public delegate bool RequestBitFieldReadEventHandler(object sender, string name, out int value, RegisterSpace registerSpace);
    public delegate bool RequestBitFieldsReadEventHandler(object sender, List<string> names, out List<BitFieldNameValuePair> values, RegisterSpace registerSpace);
    public delegate void I2CGroupAddressEnableChangedEventHandler(object sender, bool enableStatus);
    public delegate void MCLKChangedEventHandler(object sender, double frequency);
    public class OTPRemapSequenceArgs : EventArgs
    {
        public OTPRemapSequenceArgs(I2CWriteByteAndLogMethod writeByte, I2CReadByteAndLogMethod readByte) => throw null;
    }
    public class CustomTestModeSequenceArgs : EventArgs
    {
        public CustomTestModeSequenceArgs(AUDINT3InterfaceLib.AUDINT3 audint3, I2CWriteByteAndLogMethod writeByte, LogMessageMethod logMessage) => throw null;
    }
    public class CheckDeviceTestModeActiveArgs : EventArgs
    {
        public CheckDeviceTestModeActiveArgs(I2CReadByteAndLogMethod readByte) => throw null;
    }
}
namespace EVKitGUILibrary.Properties
{
    internal class Resources
    {
        internal static System.Drawing.Bitmap GreenStatus_15px => throw null;
        internal static System.Drawing.Bitmap GreyStatus_15px => throw null;
        internal static System.Drawing.Bitmap YellowStatus_15px => throw null;
        internal static string BlankIPXACT => throw null;
    }
    internal class Settings
    {
        public static Settings Default => throw null;
        public bool DisableSplash { get; set; }
        public string TestModePassword => throw null;
        public void Save() => throw null;
    }
}
