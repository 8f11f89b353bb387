/*
 * Imported COM interface over IZProjectedDimension; new ZProjectedDimension() creates a
 * ZProjectedDimensionClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZProjectedDimensionClass))]
    [Guid("50D7EFCA-C2DC-4770-BD28-19281A6CC8A5")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZProjectedDimension : IZProjectedDimension
    {
    }
}
