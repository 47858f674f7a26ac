// Compile-only shim (skeleton branch). Replaced by the real stand-ins; never lands.
using System.Collections.Generic;
using System.Resources;
namespace RegisterMapTypes
{
    public enum AccessType { Read, Write, ReadWrite }
    public enum AudienceLevel { Customer, Factory }
    public interface IBitField
    {
        string Name { get; }
        int Width { get; }
        long ResetValue { get; }
        AccessType AccessType { get; }
        AudienceLevel AudienceLevel { get; }
        long Value { get; }
        IEnumerable<int> RegisterAddresses { get; }
    }
    public class BitField : IBitField
    {
        public string Name => throw null;
        public int Width => throw null;
        public long ResetValue => throw null;
        public AccessType AccessType => throw null;
        public AudienceLevel AudienceLevel => throw null;
        public long Value => throw null;
        public IEnumerable<int> RegisterAddresses => throw null;
        public int RegisterAddress => throw null;
        public int Offset => throw null;
        public string RegisterName => throw null;
    }
    public class BitFieldFragment : BitField { public string BaseName => throw null; }
    public interface IRegister
    {
        byte Value { get; }
        int Address { get; }
        string Name { get; }
        IEnumerable<IBitField> BitFields { get; }
    }
    public class Register : IRegister
    {
        public byte Value => throw null;
        public int Address => throw null;
        public string Name => throw null;
        public IEnumerable<IBitField> BitFields => throw null;
        public AccessType AccessType => throw null;
        public byte ResetValue => throw null;
        public byte Mask => throw null;
    }
    public class CommAccessCondition
    {
        public CommAccessCondition(string bitFieldName, int activeValue, int inactiveValue) => throw null;
        public string BitFieldName => throw null;
        public int ActiveValue => throw null;
    }
    public class CommAccessConditions
    {
        public List<CommAccessCondition> BitFieldConditions => throw null;
        public List<int> Registers => throw null;
    }
    public class CommAccessConditionsList : List<CommAccessConditions>
    {
        public void Add(List<CommAccessCondition> conditions, IEnumerable<int> registers) => throw null;
        public List<CommAccessCondition> GetConditions(int address) => throw null;
        public List<CommAccessCondition> GetConditions(IEnumerable<int> addresses) => throw null;
    }
    public class RegMapResources
    {
        public ResourceSet rsExclusions;
        public ResourceSet rsRename;
        public ResourceSet rsRestrictions;
        public ResourceSet rsIRQBFs;
    }
    public class RegMap
    {
        public RegMap(string pdpXml, bool useCustomerFacingNames, RegMapResources resources, List<int> testRegisters) => throw null;
        public RegMap(List<string> pdpXmls, bool useCustomerFacingNames, RegMapResources resources, List<int> testRegisters) => throw null;
        public Dictionary<int, IRegister> Registers => throw null;
        public Dictionary<string, IBitField> BitFields => throw null;
        public Dictionary<string, string> IRQBitFields => throw null;
        public Dictionary<string, int> Restrictions => throw null;
        public CommAccessConditionsList WriteRegisterConditions => throw null;
        public CommAccessConditionsList ReadRegisterConditions => throw null;
        public IEnumerable<int> AllRegisterAddresses => throw null;
        public IEnumerable<int> NonTestRegisterAddresses => throw null;
        public IEnumerable<int> TestRegisterAddresses => throw null;
        public List<int> ExcludedRegisters => throw null;
        public List<int> RegistersToSkipInBatchWrite => throw null;
        public AddressWidth RegisterAddressWidth => throw null;
        public void SetBitField(string name, int value) => throw null;
        public void SetRegister(int address, byte value) => throw null;
        public void GetRegister(int address, out byte value) => throw null;
        public void AddPDPXMLFile(string xml, bool useCustomerFacingNames) => throw null;
        public void ReplacePDPXMLFile(string xml, bool useCustomerFacingNames) => throw null;
    }
}
