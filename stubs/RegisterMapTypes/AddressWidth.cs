// Stand-in for the maker's RegisterMapTypes library (not shipped): register address widths.
namespace RegisterMapTypes
{
    public enum AddressWidth
    {
        Bits8,
        Bits16
    }
}
