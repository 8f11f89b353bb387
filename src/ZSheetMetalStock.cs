/*
 * Imported COM interface over IZSheetMetalStock; new ZSheetMetalStock() creates a
 * ZSheetMetalStockClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSheetMetalStockClass))]
    [Guid("49023BB3-A1B3-4BE3-9D9F-E9FBE7C5326D")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSheetMetalStock : IZSheetMetalStock
    {
    }
}
