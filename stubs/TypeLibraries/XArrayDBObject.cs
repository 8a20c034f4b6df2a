// Stand-in for the XArrayDBObject type library's interop assembly, which no registry serves: only
// the XArrayDB array object that ADTerSerieClass.getIDsOfChildren and getIDsOfSerie fill. No member
// of it is called, so none is declared.
namespace XArrayDBObject {
    using System.Runtime.InteropServices;

    [Guid("0DA049FF-57D5-4B56-B423-B88E55C4B16F")]
    [ComImport()]
    public interface XArrayDB {
    }
}
