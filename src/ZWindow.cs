/*
 * Imported COM interface over IZWindow; new ZWindow() creates a ZWindowClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZWindowClass))]
    [Guid("2702BA2C-4CFC-455F-B10B-57922E5C7FBC")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZWindow : IZWindow
    {
    }
}
