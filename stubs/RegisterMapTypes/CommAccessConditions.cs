// Stand-in for the maker's RegisterMapTypes library (not shipped): access conditions, the bit field
// values that must hold while some registers are written or read (EN = 0 for most writes).
using System.Collections.Generic;
using System.Linq;

namespace RegisterMapTypes
{
    public class CommAccessCondition
    {
        /// <param name="inactiveValue">
        /// The field's value outside the access. Not kept: the GUI puts back the register value it
        /// read before the access instead.
        /// </param>
        public CommAccessCondition(string bitFieldName, int activeValue, int inactiveValue)
        {
            BitFieldName = bitFieldName;
            ActiveValue = activeValue;
        }

        public string BitFieldName { get; }
        /// <summary>The value the field must hold while the registers are accessed.</summary>
        public int ActiveValue { get; }
    }

    /// <summary>Conditions that apply to a group of registers.</summary>
    public class CommAccessConditions
    {
        public List<CommAccessCondition> BitFieldConditions { get; set; }
        public List<int> Registers { get; set; }
    }

    /// <summary>
    /// The GetConditions methods return a new list each call that holds the stored condition
    /// instances, so callers may change the list and compare conditions by reference.
    /// </summary>
    public class CommAccessConditionsList : List<CommAccessConditions>
    {
        public void Add(List<CommAccessCondition> conditions, IEnumerable<int> registers)
        {
            Add(new CommAccessConditions { BitFieldConditions = conditions, Registers = registers.ToList() });
        }

        public List<CommAccessCondition> GetConditions(int address)
        {
            return GetConditions(new[] { address });
        }

        /// <summary>The distinct conditions of all the addresses.</summary>
        public List<CommAccessCondition> GetConditions(IEnumerable<int> addresses)
        {
            HashSet<int> set = new HashSet<int>(addresses);
            return this.Where(x => x.Registers.Any(set.Contains)).SelectMany(x => x.BitFieldConditions).Distinct().ToList();
        }
    }
}
