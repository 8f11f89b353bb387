/*
 * Imported COM interface over IZWindowMgr; new ZWindowMgr() creates a ZWindowMgrClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZWindowMgrClass))]
    [Guid("B4FC0C38-8318-4498-999D-758DA7560178")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZWindowMgr : IZWindowMgr
    {
    }
}
