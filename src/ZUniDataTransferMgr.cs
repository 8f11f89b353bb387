/*
 * Imported COM interface over IZUniDataTransferMgr; new ZUniDataTransferMgr() creates a
 * ZUniDataTransferMgrClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZUniDataTransferMgrClass))]
    [Guid("AF4C71AA-E679-4CE5-89DD-D9E2730A311E")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZUniDataTransferMgr : IZUniDataTransferMgr
    {
    }
}
