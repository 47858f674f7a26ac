// Stand-in for the maker's RegisterMapTypes library (not shipped): one register of a register map.
using System.Collections.Generic;
using System.Linq;

namespace RegisterMapTypes
{
    public interface IRegister
    {
        byte Value { get; }
        int Address { get; }
        string Name { get; }
        IEnumerable<IBitField> BitFields { get; }
    }

    public class Register : IRegister
    {
        internal readonly List<BitField> Fields = new List<BitField>();

        /// <summary>Starts at the reset value; changed only through the RegMap.</summary>
        public byte Value { get; internal set; }
        public int Address { get; internal set; }
        public string Name { get; internal set; }
        public byte ResetValue { get; internal set; }

        /// <summary>Its bit fields (and fragments of split fields), in the order the file lists them.</summary>
        public IEnumerable<IBitField> BitFields => Fields;

        /// <summary>The access type all its fields share; ReadWrite when they differ.</summary>
        public AccessType AccessType => Fields.Select(x => x.AccessType).Distinct().Count() == 1 ? Fields[0].AccessType : AccessType.ReadWrite;

        /// <summary>The bits its fields cover.</summary>
        public byte Mask => (byte)Fields.Aggregate(0, (mask, x) => mask | ((1 << x.Width) - 1) << x.Offset);
    }
}
