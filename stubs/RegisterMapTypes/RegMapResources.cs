// Stand-in for the maker's RegisterMapTypes library (not shipped): the resource sets a RegMap reads.
// Entry formats are described at the top of RegMap.cs.
using System.Resources;

namespace RegisterMapTypes
{
    public class RegMapResources
    {
        public ResourceSet rsExclusions;
        public ResourceSet rsRename;
        public ResourceSet rsRestrictions;
        public ResourceSet rsIRQBFs;
    }
}
