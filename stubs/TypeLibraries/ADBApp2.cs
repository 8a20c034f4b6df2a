// Stand-in for the ADBApp2 type library's interop assembly, which no registry serves: the
// application object that ADTerminManClass.Init and Init_OhneDruck take. It has no members; the
// class lets a caller hand one in.
namespace ADBApp2 {
    using System.Runtime.InteropServices;

    [Guid("C6F35775-EE77-48C9-8130-0BDBE81AB8B6")]
    [ComImport()]
    public interface ADApp2 {
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ED2E7ADB-32C2-4577-9242-9BC7C27E2580")]
    public class ADApp2Class : ADApp2 {
    }
}
