/*
 * Imported COM interface over IZSMCurveStock; new ZSMCurveStock() creates a ZSMCurveStockClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSMCurveStockClass))]
    [Guid("CF8F00DC-459B-402D-926D-E6D1D04D70AA")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSMCurveStock : IZSMCurveStock
    {
    }
}
