/*
 * Lets C# write new ZCustomPropMgr(), which creates ZCustomPropMgrClass and exposes
 * IZCustomPropMgr.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZCustomPropMgrClass))]
    [Guid("70B8A697-BCCD-4C9C-AA58-6C0ED95F377D")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCustomPropMgr : IZCustomPropMgr
    {
    }
}
