// Compile-only shim (skeleton branch). Replaced by the real code; never lands.
namespace MAX98397
{
    public class BPEForm : EVKitGUILibrary.BlockForm { }
    public class PCMForm : EVKitGUILibrary.BlockForm { }
    public class AMPForm : EVKitGUILibrary.BlockForm { }
}
