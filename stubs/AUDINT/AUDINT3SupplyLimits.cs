// Stand-in for the maker's AUDINT3Comms library (not shipped): the limits of the supplies the
// AUDINT3 board gives the device, for its advanced window.
namespace AUDINT3Comms
{
    /// <summary>The upper limit of one supply, in volts. Not limited until set.</summary>
    public class SupplyLimit
    {
        public double max = double.PositiveInfinity;

        public override string ToString()
        {
            return double.IsPositiveInfinity(max) ? "not limited" : $"up to {max} V";
        }
    }

    public class SupplyLimits
    {
        /// <summary>Digital supply.</summary>
        public SupplyLimit DVDD { get; } = new SupplyLimit();

        /// <summary>Analog supply.</summary>
        public SupplyLimit AVDD { get; } = new SupplyLimit();
    }
}
