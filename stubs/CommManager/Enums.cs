// Stand-in for the maker's CommManager library (not shipped): the register spaces, interface
// types and protocols its callers name. Names that must mean the same thing share a value.
namespace CommManager
{
    public enum RegisterSpace
    {
        DUTConfigurationRegMap = 0,
        DUT = 0,
        Standard = 0,
        Main = 0,
        ChipID = 0,
        I2CRegs = 0,
        BF_Main = 0,
        GENERIC = 0,
        None = 0,
        ActiveRegMap = 0,
        AudioInterfaceRegMap = 1,
        AudioInterface = 1,
        AUDINT = 1,
        BF_EN = 1,
        SoundWireRegMap = 2,
        SoftwareMaster = 2,
        SWMaster = 2,
        Bbram = 3,
        Page0 = 4
    }

    /// <summary>The higher value is preferred when several boards are connected.</summary>
    public enum CommInterfaceType
    {
        None = 0,
        MINIQUSB = 1,
        AUDINT3 = 2,
        AudioInterfaceGen3 = 2,
        AUDINT4 = 3,
        AudioInterfaceGen4 = 3,
        AUDINT4Comm0 = 3
    }

    public enum Protocol
    {
        I2C = 0,
        SoundWire = 1
    }
}
