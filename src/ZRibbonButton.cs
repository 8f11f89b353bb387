/*
 * Imported COM interface over IZRibbonButton; new ZRibbonButton() creates a ZRibbonButtonClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZRibbonButtonClass))]
    [Guid("1A564E6C-6815-4A1F-A424-6A16DB1574ED")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZRibbonButton : IZRibbonButton
    {
    }
}
