/*
 * Imported COM interface over IZTDLayerMgr; new ZTDStyLayerMgr() creates a ZTDStyLayerMgrClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZTDStyLayerMgrClass))]
    [Guid("ACBD37AD-05BA-45B1-AB08-F28BF0A0EF8A")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZTDStyLayerMgr : IZTDLayerMgr
    {
    }
}
