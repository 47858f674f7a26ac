using System;
using System.Collections.Generic;
using System.Text;

namespace EVKitGUILibrary
{
    /// <summary>
    /// Builds the text of the communication log. Lines logged with bufMsg wait in a buffer; a
    /// logMsg line, or the address/data lines that end each read or write record, hand the
    /// buffer on: it becomes Log and LogUpdated is raised.
    /// </summary>
    public class Logger
    {
        public enum LogAction
        {
            /// <summary>Hands the buffer and this message on at once.</summary>
            logMsg,
            /// <summary>Keeps the message in the buffer until the record is complete.</summary>
            bufMsg
        }

        private readonly StringBuilder buffer = new StringBuilder();

        /// <summary>The text handed on last.</summary>
        public string Log { get; private set; } = "";

        public event EventHandler LogUpdated;

        #region Messages
        public void LogMessage(string message, LogAction action)
        {
            // Every message is one or more whole lines; one already ending in a line break (or a
            // bare line break, used as a blank separator line) gets no extra one.
            buffer.Append(message);
            if (!message.EndsWith("\n"))
            {
                buffer.AppendLine();
            }
            if (action == LogAction.logMsg)
            {
                HandOn();
            }
        }

        public void LogMessage_TimeStamp(string message, LogAction action)
        {
            LogMessage(DateTime.Now.ToString("[HH:mm:ss.fff] ") + message, action);
        }
        #endregion

        #region Register data (each ends a read or write record)
        public void LogMessage_AddrData(int address, byte data)
        {
            LogData(new List<(int, byte)> { (address, data) });
        }

        public void LogMessage_ReadData_List(List<(int, byte)> data)
        {
            LogData(data);
        }

        public void LogMessage_WriteData_List(List<(int, byte)> data)
        {
            LogData(data);
        }

        private void LogData(List<(int, byte)> data)
        {
            foreach ((int address, byte value) in data)
            {
                buffer.AppendLine("\tAddress: 0x" + address.ToString("X4") + "  Data: 0x" + value.ToString("X2"));
            }
            HandOn();
        }
        #endregion

        private void HandOn()
        {
            Log = buffer.ToString();
            buffer.Clear();
            LogUpdated?.Invoke(this, EventArgs.Empty);
        }
    }
}
