using System.Collections.Generic;
using CommManager;

namespace EVKitGUILibrary
{
    #region EVKitGUI events
    /// <summary>Asks the program for the PDP XML file(s) of a device revision; the first one replaces the loaded map.</summary>
    public delegate List<string> DUTPDPFileNeededDelegate(byte activeRevID);
    /// <summary>Asks whether a configuration file's RevID may be written to the active device.</summary>
    public delegate bool RevIDValidationDelegate(byte activeRevID, byte revIDForCompare);
    /// <summary>Returns true when the device read through e.ReadByte is in its test mode.</summary>
    public delegate bool CheckDeviceTestModeActiveHandler(object sender, CheckDeviceTestModeActiveArgs e);
    public delegate void CustomTestModeSequenceHandler(object sender, CustomTestModeSequenceArgs e);
    public delegate bool OTPRemapWriteSequenceHandler(object sender, int regAddress, byte regValue, OTPRemapSequenceArgs e);
    public delegate bool OTPRemapReadSequenceHandler(object sender, int regAddress, out byte regValue, OTPRemapSequenceArgs e);
    #endregion

    #region Logged device access handed to the handlers
    /// <summary>Writes one register and logs it; devAddress 255 is the active device.</summary>
    public delegate bool I2CWriteByteAndLogMethod(int regAddress, byte regValue, byte devAddress);
    /// <summary>Reads one register and logs it; devAddress 255 is the active device.</summary>
    public delegate bool I2CReadByteAndLogMethod(int regAddress, out byte regValue, byte devAddress);
    public delegate void LogMessageMethod(string message, Logger.LogAction action);
    #endregion

    #region Block diagram, status and register map forms
    public delegate void BitFieldChangedEventHandler(object sender, string name, int value, RegisterSpace registerSpace);
    public delegate void BitFieldsChangedEventHandler(object sender, List<BitFieldNameValuePair> bitFields, RegisterSpace registerSpace);
    public delegate bool RequestBitFieldReadEventHandler(object sender, string name, out int value, RegisterSpace registerSpace);
    public delegate bool RequestBitFieldsReadEventHandler(object sender, List<string> names, out List<BitFieldNameValuePair> values, RegisterSpace registerSpace);
    public delegate void I2CGroupAddressEnableChangedEventHandler(object sender, bool enableStatus);
    public delegate void MCLKChangedEventHandler(object sender, double frequency);
    #endregion
}
