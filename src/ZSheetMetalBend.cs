/*
 * Imported COM interface over IZSheetMetalBend; new ZSheetMetalBend() creates a
 * ZSheetMetalBendClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSheetMetalBendClass))]
    [Guid("A2A19BC2-D609-4CBA-8496-BE3E941B1276")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSheetMetalBend : IZSheetMetalBend
    {
    }
}
