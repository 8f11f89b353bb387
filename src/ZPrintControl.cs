/*
 * Imported COM interface over IZPrintControl; new ZPrintControl() creates a ZPrintControlClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZPrintControlClass))]
    [Guid("F948D56D-A2F6-4A04-9616-F17CD0CCC16C")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZPrintControl : IZPrintControl
    {
    }
}
