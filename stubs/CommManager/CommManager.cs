// Stand-in for the maker's CommManager library and the USB interface board it drives: a simulated
// board. The environment variable EVKIT_SIM_BOARD says which board is connected and which I2C
// addresses answer on it, e.g. "AUDINT4:0x70,0x72,0x90" (board type MINIQUSB, AUDINT3 or AUDINT4,
// then hexadecimal addresses). Unset or empty: no board is connected.
using System;
using System.Collections.Generic;
using System.Linq;
using AUDINT3InterfaceLib;
using AUDINT4InterfaceLib;
using RegisterMapTypes;

namespace CommManager
{
    public class CommManager
    {
        #region Simulated board
        private const string SimBoardVariable = "EVKIT_SIM_BOARD";
        private const string SimSerialNumber = "SIM0001";
        private static readonly string[] SimBoardTypes = { "MINIQUSB", "AUDINT3", "AUDINT4" };

        private readonly List<CommInterfaceInfo> connectedInterfaces = new List<CommInterfaceInfo>();
        private readonly string boardName;
        // One register memory (16-bit register address -> byte) per I2C address that answers.
        private readonly Dictionary<byte, byte[]> devices = new Dictionary<byte, byte[]>();
        #endregion

        public CommManager()
        {
            AUDINT3 = new AUDINT3();
            AUDINT4 = new AUDINT4();
            AUDINT3.MclkChanged += frequency => OnBoardMclkChanged(CommInterfaceType.AUDINT3, frequency);
            AUDINT4.MclkChanged += frequency => OnBoardMclkChanged(CommInterfaceType.AUDINT4, frequency);

            string setting = Environment.GetEnvironmentVariable(SimBoardVariable);
            if (string.IsNullOrWhiteSpace(setting))
            {
                return;
            }
            string[] parts = setting.Split(new[] { ':' }, 2);
            boardName = parts[0].Trim().ToUpperInvariant();
            if (!SimBoardTypes.Contains(boardName))
            {
                throw new FormatException($"{SimBoardVariable}: unknown board type \"{parts[0]}\"; expected MINIQUSB, AUDINT3 or AUDINT4, e.g. AUDINT4:0x70,0x72");
            }
            CommInterfaceType type = (CommInterfaceType)Enum.Parse(typeof(CommInterfaceType), boardName);
            foreach (string address in parts.Length > 1 ? parts[1].Split(',') : new string[0])
            {
                if (address.Trim().Length == 0)
                {
                    continue;
                }
                try
                {
                    devices[Convert.ToByte(address.Trim(), 16)] = new byte[0x10000];
                }
                catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentException)
                {
                    throw new FormatException($"{SimBoardVariable}: \"{address}\" is not an I2C address in hexadecimal", ex);
                }
            }
            connectedInterfaces.Add(new CommInterfaceInfo(type, SimSerialNumber));
            if (type == CommInterfaceType.AUDINT3)
            {
                AUDINT3.SerialNumber = SimSerialNumber;
            }
            else if (type == CommInterfaceType.AUDINT4)
            {
                AUDINT4.SerialNumber = SimSerialNumber;
            }
        }

        #region Events
        /// <summary>Raised when boards are plugged or unplugged. The simulated board never changes, so it is never raised.</summary>
#pragma warning disable CS0067
        public event EventHandler BoardsChanged;
#pragma warning restore CS0067

        /// <summary>Raised with the new frequency, in Hz, when the MCLK frequency of the active board changes.</summary>
        public event Action<double> ActiveMCLKChanged;

        private void OnBoardMclkChanged(CommInterfaceType boardType, double frequency)
        {
            if (ActiveInterfaceType == boardType)
            {
                ActiveMCLKChanged?.Invoke(frequency);
            }
        }
        #endregion

        #region Interfaces
        /// <summary>The connected boards: the simulated one, or none.</summary>
        public IEnumerable<CommInterfaceInfo> ConnectedInterfaces => connectedInterfaces.AsReadOnly();

        /// <summary>Type of the active board; None when no board is active.</summary>
        public CommInterfaceType ActiveInterfaceType { get; private set; }

        /// <summary>Serial number of the active board; empty when no board is active.</summary>
        public string ActiveInterfaceSerialNumber { get; private set; } = "";

        /// <summary>The protocol the active board talks to the device with.</summary>
        public Protocol ActiveProtocol { get; private set; }

        /// <summary>The AUDINT3 board object (its MCLK).</summary>
        public AUDINT3 AUDINT3 { get; }

        /// <summary>The AUDINT4 board object (its MCLK).</summary>
        public AUDINT4 AUDINT4 { get; }

        /// <summary>
        /// The board's own register map (AUDINT) and the SoundWire master's map. The simulated board
        /// talks I2C only and has neither, so both stay null.
        /// </summary>
        public RegMap ActiveAUDINTRegMap { get; }
        public RegMap ActiveSWMasterRegMap { get; }

        /// <summary>Register address width of each register space, filled by the GUI. An 8-bit space cannot reach addresses above 0xFF.</summary>
        public Dictionary<RegisterSpace, AddressWidth> RegMapAddressWidth { get; } = new Dictionary<RegisterSpace, AddressWidth>();

        /// <summary>
        /// Makes the connected board of that type and serial number the active one and sets the
        /// protocol. Returns false, leaving no board active, when no such board is connected.
        /// </summary>
        public bool SelectActiveInterface(CommInterfaceType type, string serialNumber, Protocol protocol)
        {
            ActiveProtocol = protocol;
            CommInterfaceInfo board = connectedInterfaces.FirstOrDefault(x => x.Type == type && x.SerialNumber == serialNumber);
            ActiveInterfaceType = board?.Type ?? CommInterfaceType.None;
            ActiveInterfaceSerialNumber = board?.SerialNumber ?? "";
            return board != null;
        }

        /// <summary>The active board's firmware banner: its type and serial number; empty with no active board.</summary>
        public string GetFirmwareBanner()
        {
            return ActiveInterfaceType == CommInterfaceType.None ? "" : $"{boardName} (simulated board), S/N {ActiveInterfaceSerialNumber}";
        }
        #endregion

        #region Register access
        /// <summary>True when a device answers at that I2C address on the active board.</summary>
        public bool DevicePresent(RegisterSpace registerSpace, byte devAddr)
        {
            return ActiveInterfaceType != CommInterfaceType.None && devices.ContainsKey(devAddr);
        }

        public bool ReadRegister(RegisterSpace registerSpace, ushort address, out byte value, byte devAddr)
        {
            bool success = ReadRegisters(registerSpace, new List<int> { address }, out List<(int, byte)> values, devAddr);
            value = success ? values[0].Item2 : (byte)0;
            return success;
        }

        /// <summary>Reads the registers in order; false, with an empty list, when any of them cannot be reached.</summary>
        public bool ReadRegisters(RegisterSpace registerSpace, List<int> addresses, out List<(int, byte)> values, byte devAddr)
        {
            values = new List<(int, byte)>();
            if (!TryGetMemory(registerSpace, addresses, devAddr, out byte[] memory))
            {
                return false;
            }
            values.AddRange(addresses.Select(address => (address, memory[address])));
            return true;
        }

        public bool WriteRegister(RegisterSpace registerSpace, int address, byte value, byte devAddr)
        {
            return WriteRegisters(registerSpace, new List<(int, byte)> { (address, value) }, devAddr);
        }

        /// <summary>Writes the registers in order; writes nothing and returns false when any of them cannot be reached.</summary>
        public bool WriteRegisters(RegisterSpace registerSpace, List<(int, byte)> values, byte devAddr)
        {
            if (!TryGetMemory(registerSpace, values.Select(x => x.Item1), devAddr, out byte[] memory))
            {
                return false;
            }
            values.ForEach(x => memory[x.Item1] = x.Item2);
            return true;
        }

        /// <summary>
        /// The register memory of the device at devAddr, when a board is active, the space is the
        /// device's own registers (not the board's AUDINT or SoundWire master space), the device
        /// answers and every address fits the space's address width.
        /// </summary>
        private bool TryGetMemory(RegisterSpace registerSpace, IEnumerable<int> addresses, byte devAddr, out byte[] memory)
        {
            memory = null;
            if (!DevicePresent(registerSpace, devAddr) || registerSpace != RegisterSpace.DUT)
            {
                return false;
            }
            int highest = RegMapAddressWidth.TryGetValue(registerSpace, out AddressWidth width) && width == AddressWidth.Bits8 ? 0xFF : 0xFFFF;
            if (addresses.Any(address => address < 0 || address > highest))
            {
                return false;
            }
            memory = devices[devAddr];
            return true;
        }
        #endregion
    }
}
