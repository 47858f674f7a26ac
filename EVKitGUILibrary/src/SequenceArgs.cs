using System;

namespace EVKitGUILibrary
{
    /// <summary>
    /// Handed to OTPRemapWrite/OTPRemapRead: logged single-register access to the DUT for the
    /// remap sequence.
    /// </summary>
    public class OTPRemapSequenceArgs : EventArgs
    {
        public OTPRemapSequenceArgs(I2CWriteByteAndLogMethod writeByte, I2CReadByteAndLogMethod readByte)
        {
            WriteByte = writeByte;
            ReadByte = readByte;
        }

        public I2CWriteByteAndLogMethod WriteByte { get; }
        public I2CReadByteAndLogMethod ReadByte { get; }
    }

    /// <summary>
    /// Handed to CustomEnterTestModeSequence/CustomExitTestModeSequence: the AUDINT3 board, a
    /// logged register write and the comm log.
    /// </summary>
    public class CustomTestModeSequenceArgs : EventArgs
    {
        public CustomTestModeSequenceArgs(AUDINT3InterfaceLib.AUDINT3 audint3, I2CWriteByteAndLogMethod writeByte, LogMessageMethod logMessage)
        {
            AUDINT3 = audint3;
            WriteByte = writeByte;
            LogMessage = logMessage;
        }

        public AUDINT3InterfaceLib.AUDINT3 AUDINT3 { get; }
        public I2CWriteByteAndLogMethod WriteByte { get; }
        public LogMessageMethod LogMessage { get; }
    }

    /// <summary>Handed to CheckDeviceTestModeActive: a logged register read of the device being checked.</summary>
    public class CheckDeviceTestModeActiveArgs : EventArgs
    {
        public CheckDeviceTestModeActiveArgs(I2CReadByteAndLogMethod readByte)
        {
            ReadByte = readByte;
        }

        public I2CReadByteAndLogMethod ReadByte { get; }
    }
}
