// Compile-only shim (skeleton branch). Replaced by the real code; never lands.
namespace MAX98397
{
    internal class Exclusions { internal static System.Resources.ResourceManager ResourceManager => throw null; }
    internal class Restrictions { internal static System.Resources.ResourceManager ResourceManager => throw null; }
}
namespace MAX98397.Properties
{
    internal class Resources
    {
        internal static string hz31_07_07_23_ipxact => throw null;
        internal static string hz31_10_06_21_ipxact => throw null;
        internal static System.Drawing.Bitmap MAX98397_block_diagram_NoBlocks => throw null;
    }
}
