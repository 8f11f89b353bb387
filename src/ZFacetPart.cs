/*
 * Imported COM interface over IZFacetPart; new ZFacetPart() creates a ZFacetPartClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZFacetPartClass))]
    [Guid("A792C105-1DA3-4895-B5DF-35D377B5D3E1")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZFacetPart : IZFacetPart
    {
    }
}
