// Compile-only shim (skeleton branch). Replaced by the real stand-ins; never lands.
using System;
using System.Collections.Generic;
using RegisterMapTypes;
namespace CommManager
{
    public delegate void MCLKChangedHandler(double frequency);
    public class CommManager
    {
        public RegMap ActiveAUDINTRegMap => throw null;
        public RegMap ActiveSWMasterRegMap => throw null;
        public CommInterfaceType ActiveInterfaceType => throw null;
        public string ActiveInterfaceSerialNumber => throw null;
        public Protocol ActiveProtocol => throw null;
        public IEnumerable<CommInterfaceInfo> ConnectedInterfaces => throw null;
        public Dictionary<RegisterSpace, AddressWidth> RegMapAddressWidth { get; } = new Dictionary<RegisterSpace, AddressWidth>();
        public AUDINT3InterfaceLib.AUDINT3 AUDINT3 => throw null;
        public AUDINT4InterfaceLib.AUDINT4 AUDINT4 => throw null;
        public event MCLKChangedHandler ActiveMCLKChanged;
        public event EventHandler BoardsChanged;
        public void SelectActiveInterface(CommInterfaceType type, string serialNumber, Protocol protocol) => throw null;
        public string GetFirmwareBanner() => throw null;
        public bool DevicePresent(RegisterSpace space, byte devAddr) => throw null;
        public bool ReadRegister(RegisterSpace space, ushort address, out byte value, byte devAddr) => throw null;
        public bool ReadRegisters(RegisterSpace space, List<int> addresses, out List<(int, byte)> values, byte devAddr) => throw null;
        public bool WriteRegister(RegisterSpace space, int address, byte value, byte devAddr) => throw null;
        public bool WriteRegisters(RegisterSpace space, List<(int, byte)> values, byte devAddr) => throw null;
    }
}
namespace AUDINT3InterfaceLib
{
    public class AUDINT3 { public void SetMclkFrequency(double frequency, int mode) => throw null; }
}
namespace AUDINT4InterfaceLib
{
    public class AUDINT4
    {
        public void SetMclkFrequency(double frequency, ref double actual) => throw null;
        public void GetMclkFrequency(ref double frequency) => throw null;
    }
}
namespace AUDINT3Comms
{
    public class SupplyLimit { public double min; public double max; }
    public class SupplyLimits { public SupplyLimit DVDD { get; } = new SupplyLimit(); public SupplyLimit AVDD { get; } = new SupplyLimit(); }
}
namespace AUDINT4Comms
{
    public class SupplyLimits { }
}
namespace AUDINT3Interface
{
    public class MainForm : System.Windows.Forms.Form { public MainForm(AUDINT3InterfaceLib.AUDINT3 board, AUDINT3Comms.SupplyLimits limits, bool displayDefaultControlRegister) => throw null; }
}
namespace AUDINT4Interface
{
    public class MainForm : System.Windows.Forms.Form { public MainForm(AUDINT4InterfaceLib.AUDINT4 board, AUDINT4Comms.SupplyLimits limits) => throw null; }
}
