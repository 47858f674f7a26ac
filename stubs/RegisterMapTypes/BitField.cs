// Stand-in for the maker's RegisterMapTypes library (not shipped): bit fields of a register map.
// A field's value is always computed from the values of the registers it lies in.
using System.Collections.Generic;
using System.Linq;

namespace RegisterMapTypes
{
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

    /// <summary>
    /// A field in one register, or (with Parts) a field split over several registers; then
    /// Register and Offset are those of the part holding the lowest bits.
    /// </summary>
    public class BitField : IBitField
    {
        internal Register Register;
        internal List<BitFieldFragment> Parts;

        public string Name { get; internal set; }
        public int Width { get; internal set; }
        public long ResetValue { get; internal set; }
        public AccessType AccessType { get; internal set; }
        public AudienceLevel AudienceLevel { get; internal set; }
        public int RegisterAddress => Register.Address;
        public int Offset { get; internal set; }
        public string RegisterName => Register.Name;

        public long Value => Parts == null ? (Register.Value >> Offset) & ((1L << Width) - 1) : Parts.Sum(x => x.Value << x.Low);

        /// <summary>The registers it lies in, in ascending address order.</summary>
        public IEnumerable<int> RegisterAddresses => Parts == null ? new[] { RegisterAddress } : Parts.Select(x => x.RegisterAddress).Distinct().OrderBy(x => x).ToArray();

        /// <summary>Changes only this field's bits in each register it lies in.</summary>
        internal void SetValue(long value)
        {
            if (Parts != null)
            {
                Parts.ForEach(x => x.SetValue(value >> x.Low));
                return;
            }
            long mask = ((1L << Width) - 1) << Offset;
            Register.Value = (byte)((Register.Value & ~mask) | ((value << Offset) & mask));
        }
    }

    /// <summary>
    /// The part of a split field held by one register, named NAME__hi_lo after the bits of the
    /// whole field NAME (BaseName) that it holds.
    /// </summary>
    public class BitFieldFragment : BitField
    {
        internal int Low;

        public string BaseName { get; internal set; }
    }
}
