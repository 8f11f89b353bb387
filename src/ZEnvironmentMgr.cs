/*
 * Imported COM interface over IZEnvironmentMgr; new ZEnvironmentMgr() creates a
 * ZEnvironmentMgrClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZEnvironmentMgrClass))]
    [Guid("D2025BA2-B553-4CB0-818C-7EEB29B9FE6E")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZEnvironmentMgr : IZEnvironmentMgr
    {
    }
}
