/*
 * Imported COM interface over IZRelationMgr; new ZRelationMgr() creates a ZRelationMgrClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZRelationMgrClass))]
    [Guid("648823BD-DF56-4C2A-832B-2FA3CB02C099")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZRelationMgr : IZRelationMgr
    {
    }
}
