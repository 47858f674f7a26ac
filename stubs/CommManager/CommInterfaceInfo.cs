// Stand-in for the maker's CommManager library (not shipped): one connected interface board.
namespace CommManager
{
    public class CommInterfaceInfo
    {
        public CommInterfaceInfo(CommInterfaceType type, string serialNumber)
        {
            Type = type;
            SerialNumber = serialNumber;
        }

        public CommInterfaceType Type { get; }
        public string SerialNumber { get; }
        /// <summary>Whether the board carries an FPGA; the simulated board has none.</summary>
        public bool HasFPGA { get; }
    }
}
