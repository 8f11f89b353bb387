/*
 * Imported COM interface over IZEntityHighlight; new ZEntityHighlight() creates a
 * ZEntityHighlightClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZEntityHighlightClass))]
    [Guid("E59EFB42-4AE3-4F0A-B27B-6EEC908D802C")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZEntityHighlight : IZEntityHighlight
    {
    }
}
