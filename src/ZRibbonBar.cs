/*
 * Imported COM interface over IZRibbonBar; new ZRibbonBar() creates a ZRibbonBarClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZRibbonBarClass))]
    [Guid("3CA9B621-BD7A-4146-8248-C6859626FF18")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZRibbonBar : IZRibbonBar
    {
    }
}
