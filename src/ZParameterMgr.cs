/*
 * Imported COM interface over IZParameterMgr; new ZParameterMgr() creates a ZParameterMgrClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZParameterMgrClass))]
    [Guid("857C5422-2A9A-4F62-87FE-390EE2D6FB1F")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZParameterMgr : IZParameterMgr
    {
    }
}
