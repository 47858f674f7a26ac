// Stand-in for the maker's RegisterMapTypes library (not shipped): the register map of one register
// space, read from IP-XACT (SPIRIT 1685-2009) in the layout EVKitGUI's "convert BF table" tool writes:
// component/memoryMaps/memoryMap/addressBlock(baseAddress)/register(name, addressOffset, reset/value,
// field(name, bitOffset, bitWidth, access)). Numbers are "0x.." hex or decimal. A field wider than
// its register is split into parts named NAME__hi_lo (the bits hi..lo of the whole field), one per
// register, so that the names stay C identifiers in the exported header.
//
// Resource entry formats (RegMapResources; any set may be null):
//   rsExclusions   each entry's value is an excluded register address in hex, e.g. "0x2110".
//   rsRename       each entry's value holds lines OLDNAME=NEWNAME, applied to register and field
//                  names when useCustomerFacingNames is true.
//   rsRestrictions each entry's name is a bit field that restricts others, its value the field
//                  value at which the restricted controls are locked, e.g. EN = "1".
//   rsIRQBFs       each entry's name is an interrupt NAME (fields NAME_RAW, NAME_STATE, NAME_FLAG,
//                  NAME_EN, NAME_CLR), its value the interrupt's display text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace RegisterMapTypes
{
    public class RegMap
    {
        private static readonly XNamespace ns = "http://www.spiritconsortium.org/XMLSchema/SPIRIT/1685-2009";
        private readonly RegMapResources resources;
        private readonly HashSet<int> testRegisters;
        private readonly List<string> pdpXmls = new List<string>();
        private bool customerFacingNames;

        #region Constructors

        public RegMap(string pdpXml, bool useCustomerFacingNames, RegMapResources resources, List<int> testRegisters)
            : this(new List<string> { pdpXml }, useCustomerFacingNames, resources, testRegisters)
        {
        }

        /// <summary>The first file builds the map, the others are merged into it.</summary>
        public RegMap(List<string> pdpXmls, bool useCustomerFacingNames, RegMapResources resources, List<int> testRegisters)
        {
            this.resources = resources ?? new RegMapResources();
            this.testRegisters = new HashSet<int>(testRegisters ?? new List<int>());
            this.pdpXmls.AddRange(pdpXmls);
            customerFacingNames = useCustomerFacingNames;
            ExcludedRegisters = Entries(this.resources.rsExclusions).Select(x => (int)Number(x.Value.ToString())).ToList();
            Restrictions = Entries(this.resources.rsRestrictions).ToDictionary(x => (string)x.Key, x => (int)Number(x.Value.ToString()));
            Build();
        }

        #endregion

        #region Properties

        // Registers, BitFields and IRQBitFields are refilled, not replaced, when a file is added or
        // replaced.

        /// <summary>Address to Register, in ascending address order.</summary>
        public Dictionary<int, IRegister> Registers { get; } = new Dictionary<int, IRegister>();
        /// <summary>Name to field; a split field is one entry holding its parts.</summary>
        public Dictionary<string, IBitField> BitFields { get; } = new Dictionary<string, IBitField>();
        /// <summary>Interrupt NAME to display text, for the interrupts whose NAME_RAW field the map holds.</summary>
        public Dictionary<string, string> IRQBitFields { get; } = new Dictionary<string, string>();
        /// <summary>Restricting field name to the value at which it locks the restricted controls.</summary>
        public Dictionary<string, int> Restrictions { get; }
        public CommAccessConditionsList WriteRegisterConditions { get; } = new CommAccessConditionsList();
        public CommAccessConditionsList ReadRegisterConditions { get; } = new CommAccessConditionsList();
        public IEnumerable<int> AllRegisterAddresses => Registers.Keys;
        public IEnumerable<int> TestRegisterAddresses => Registers.Keys.Where(testRegisters.Contains);
        public IEnumerable<int> NonTestRegisterAddresses => Registers.Keys.Where(x => !testRegisters.Contains(x));
        public List<int> ExcludedRegisters { get; }
        /// <summary>Registers with no read-write field: read-only status and write-only command registers.</summary>
        public IEnumerable<int> RegistersToSkipInBatchWrite => Registers.Values.Cast<Register>().Where(x => !x.Fields.Any(y => y.AccessType == AccessType.ReadWrite)).Select(x => x.Address);
        public AddressWidth RegisterAddressWidth => Registers.Keys.Any(x => x > 0xFF) ? AddressWidth.Bits16 : AddressWidth.Bits8;

        #endregion

        #region Methods

        /// <summary>An address the map does not hold is ignored.</summary>
        public void SetRegister(int address, byte value)
        {
            if (Registers.TryGetValue(address, out IRegister register))
                ((Register)register).Value = value;
        }

        public void GetRegister(int address, out byte value)
        {
            value = Registers[address].Value;
        }

        public void SetBitField(string name, int value)
        {
            ((BitField)BitFields[name]).SetValue(value);
        }

        /// <summary>Merges another file; a register it holds replaces one at the same address.</summary>
        public void AddPDPXMLFile(string pdpXml, bool useCustomerFacingNames)
        {
            pdpXmls.Add(pdpXml);
            customerFacingNames = useCustomerFacingNames;
            Build();
        }

        /// <summary>Rebuilds the map from a new file, keeping resources, test registers and conditions.</summary>
        public void ReplacePDPXMLFile(string pdpXml, bool useCustomerFacingNames)
        {
            pdpXmls.Clear();
            AddPDPXMLFile(pdpXml, useCustomerFacingNames);
        }

        #endregion

        #region Building

        /// <summary>
        /// Reads all files into new registers and fields. A register the old map also held keeps its
        /// value; a new one starts at its reset value.
        /// </summary>
        private void Build()
        {
            Dictionary<string, string> renames = new Dictionary<string, string>();
            if (customerFacingNames)
            {
                foreach (string line in Entries(resources.rsRename).SelectMany(x => x.Value.ToString().Split('\r', '\n')))
                {
                    string[] pair = line.Split('=');
                    if (pair.Length == 2)
                        renames[pair[0].Trim()] = pair[1].Trim();
                }
            }
            string Rename(string name) => renames.TryGetValue(name, out string newName) ? newName : name;

            Dictionary<int, byte> oldValues = Registers.ToDictionary(x => x.Key, x => x.Value.Value);
            SortedDictionary<int, Register> registers = new SortedDictionary<int, Register>();
            foreach (XElement block in pdpXmls.SelectMany(x => XDocument.Parse(x).Descendants(ns + "addressBlock")))
            {
                long baseAddress = Number((string)block.Element(ns + "baseAddress"));
                foreach (XElement registerXml in block.Elements(ns + "register"))
                {
                    Register register = new Register
                    {
                        Address = (int)(baseAddress + Number((string)registerXml.Element(ns + "addressOffset"))),
                        Name = Rename((string)registerXml.Element(ns + "name")),
                        ResetValue = (byte)Number((string)registerXml.Element(ns + "reset")?.Element(ns + "value"))
                    };
                    register.Value = oldValues.TryGetValue(register.Address, out byte oldValue) ? oldValue : register.ResetValue;
                    foreach (XElement fieldXml in registerXml.Elements(ns + "field"))
                        register.Fields.Add(ReadField(fieldXml, register, Rename));
                    registers[register.Address] = register;
                }
            }
            Refill(Registers, registers.Select(x => new KeyValuePair<int, IRegister>(x.Key, x.Value)));

            List<BitField> fields = registers.Values.SelectMany(x => x.Fields).ToList();
            BitFields.Clear();
            foreach (BitField field in fields.Where(x => !(x is BitFieldFragment)))
                BitFields[field.Name] = field;
            foreach (IGrouping<string, BitFieldFragment> split in fields.OfType<BitFieldFragment>().GroupBy(x => x.BaseName))
            {
                List<BitFieldFragment> parts = split.OrderBy(x => x.Low).ToList();
                BitFieldFragment lowest = parts[0];
                BitFields[split.Key] = new BitField
                {
                    Name = split.Key,
                    Parts = parts,
                    Width = parts.Sum(x => x.Width),
                    ResetValue = parts.Sum(x => x.ResetValue << x.Low),
                    AccessType = lowest.AccessType,
                    AudienceLevel = lowest.AudienceLevel,
                    Register = lowest.Register,
                    Offset = lowest.Offset
                };
            }

            Refill(IRQBitFields, Entries(resources.rsIRQBFs)
                .Where(x => BitFields.ContainsKey(x.Key + "_RAW"))
                .OrderBy(x => ((BitField)BitFields[x.Key + "_RAW"]).RegisterAddress)
                .ThenBy(x => ((BitField)BitFields[x.Key + "_RAW"]).Offset)
                .Select(x => new KeyValuePair<string, string>((string)x.Key, x.Value.ToString())));
        }

        private BitField ReadField(XElement fieldXml, Register register, Func<string, string> rename)
        {
            string name = (string)fieldXml.Element(ns + "name");
            Match part = Regex.Match(name, @"^(.+)__(\d+)_(\d+)$");
            BitField field = part.Success
                ? new BitFieldFragment { BaseName = rename(part.Groups[1].Value), Low = int.Parse(part.Groups[3].Value) }
                : new BitField();
            field.Name = part.Success ? ((BitFieldFragment)field).BaseName + name.Substring(part.Groups[1].Length) : rename(name);
            field.Register = register;
            field.Offset = (int)Number((string)fieldXml.Element(ns + "bitOffset"));
            field.Width = (int)Number((string)fieldXml.Element(ns + "bitWidth"));
            field.ResetValue = (register.ResetValue >> field.Offset) & ((1L << field.Width) - 1);
            switch ((string)fieldXml.Element(ns + "access"))
            {
                case "read-only":
                    field.AccessType = AccessType.Read;
                    break;
                case "write-only":
                    field.AccessType = AccessType.Write;
                    break;
                default:
                    field.AccessType = AccessType.ReadWrite;
                    break;
            }
            field.AudienceLevel = testRegisters.Contains(register.Address) ? AudienceLevel.Factory : AudienceLevel.Customer;
            return field;
        }

        private static void Refill<T>(ICollection<T> collection, IEnumerable<T> items)
        {
            collection.Clear();
            foreach (T item in items)
                collection.Add(item);
        }

        private static IEnumerable<DictionaryEntry> Entries(ResourceSet resourceSet)
        {
            return resourceSet?.Cast<DictionaryEntry>() ?? Enumerable.Empty<DictionaryEntry>();
        }

        private static long Number(string text)
        {
            if (string.IsNullOrEmpty(text))
                return 0;
            return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? Convert.ToInt64(text.Substring(2), 16) : long.Parse(text);
        }

        #endregion
    }
}
