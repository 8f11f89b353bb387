/*
 * Imported COM interface over IZTDTableManager; new ZTDTableManager() creates a
 * ZTDTableManagerClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZTDTableManagerClass))]
    [Guid("E36FDEA2-EA36-41B6-917B-55A33F445BA5")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZTDTableManager : IZTDTableManager
    {
    }
}
