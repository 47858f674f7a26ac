// Stand-in for the maker's RegisterMapTypes library (not shipped): who a bit field is meant for.
// Fields of test registers are Factory, all others Customer.
namespace RegisterMapTypes
{
    public enum AudienceLevel
    {
        Customer,
        Factory
    }
}
