// Stand-in for the maker's AUDINT4Comms library (not shipped): the limits of the supplies the
// AUDINT4 board gives the device, for its advanced window.
namespace AUDINT4Comms
{
    /// <summary>The same supplies, DVDD and AVDD, as the AUDINT3 board's.</summary>
    public class SupplyLimits : AUDINT3Comms.SupplyLimits
    {
    }
}
