/*
 * Imported COM interface over IZPane; new ZPane() creates a ZPaneClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZPaneClass))]
    [Guid("9DDE20FA-621E-40E6-B340-65082A3BE31E")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZPane : IZPane
    {
    }
}
