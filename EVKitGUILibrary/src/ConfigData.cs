using System.Collections.Generic;
using System.Linq;

namespace EVKitGUILibrary
{
    /// <summary>The register settings of one device in a configuration file.</summary>
    public class ConfigDevice
    {
        internal ConfigDevice(int revID, List<(int, byte)> registers, List<(int, byte)> testRegisters)
        {
            REVID = revID;
            Registers = registers ?? new List<(int, byte)>();
            TestRegisters = testRegisters ?? new List<(int, byte)>();
        }

        /// <summary>The device's REVID, or -1 when the file gives none.</summary>
        public int REVID { get; }

        internal List<(int, byte)> Registers { get; }

        internal List<(int, byte)> TestRegisters { get; }

        /// <summary>The control registers followed by the test registers.</summary>
        public IEnumerable<(int, byte)> AllRegisters => Registers.Concat(TestRegisters);
    }

    /// <summary>Everything a configuration file holds: MCLK, AUDINT and SoundWire master registers and one entry per device.</summary>
    public class ConfigData
    {
        #region Fields and Properties

        private readonly Dictionary<int, ConfigDevice> devices = new Dictionary<int, ConfigDevice>();

        public ConfigData(string exeVersion)
        {
            ExeVersion = exeVersion;
        }

        /// <summary>The version of the GUI that wrote the file.</summary>
        public string ExeVersion { get; }

        /// <summary>The MCLK frequency in Hz, or null when the file sets none.</summary>
        public double? MCLKFrequency { get; set; }

        public List<(int, byte)> AUDINTRegisters { get; } = new List<(int, byte)>();

        public List<(int, byte)> SWMstRegisters { get; } = new List<(int, byte)>();

        /// <summary>The device addresses, in the order they were added.</summary>
        public List<byte> DUTAddresses { get; } = new List<byte>();

        public int deviceCount => DUTAddresses.Count;

        /// <summary>The device saved under an address of <see cref="DUTAddresses"/>.</summary>
        public ConfigDevice this[int deviceAddress] => devices[deviceAddress];

        #endregion

        #region Methods

        public void AddAUDINTRegisters(List<(int, byte)> registers) => AUDINTRegisters.AddRange(registers);

        public void AddSWMstRegisters(List<(int, byte)> registers) => SWMstRegisters.AddRange(registers);

        /// <summary>Adds a device, or replaces the one already saved under that address; revID -1 means none.</summary>
        public void AddDevice(byte deviceAddress, int revID, List<(int, byte)> registers, List<(int, byte)> testRegisters)
        {
            if (!devices.ContainsKey(deviceAddress))
                DUTAddresses.Add(deviceAddress);
            devices[deviceAddress] = new ConfigDevice(revID, registers, testRegisters);
        }

        #endregion
    }
}
