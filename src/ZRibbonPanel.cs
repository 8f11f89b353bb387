/*
 * Imported COM interface over IZRibbonPanel; new ZRibbonPanel() creates a ZRibbonPanelClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZRibbonPanelClass))]
    [Guid("4F62E16D-3BB7-423C-88EB-60E6292AA9AB")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZRibbonPanel : IZRibbonPanel
    {
    }
}
