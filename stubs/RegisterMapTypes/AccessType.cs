// Stand-in for the maker's RegisterMapTypes library (not shipped): access type of a bit field or
// register, read from the IP-XACT access element.
namespace RegisterMapTypes
{
    public enum AccessType
    {
        Read,
        Write,
        ReadWrite
    }
}
