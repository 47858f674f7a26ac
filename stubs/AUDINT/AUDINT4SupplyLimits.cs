// Stand-in for the maker's AUDINT4Comms library (not shipped): the limits of the supplies the
// AUDINT4 board gives the device, for its advanced window.
namespace AUDINT4Comms
{
    /// <summary>The limits of one supply, in volts. Not limited until set.</summary>
    public class SupplyLimit
    {
        public double min;
        public double max = double.PositiveInfinity;

        public override string ToString()
        {
            return double.IsPositiveInfinity(max) ? $"{min} V and up" : $"{min} V to {max} V";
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
