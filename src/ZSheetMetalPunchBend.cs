/*
 * Imported COM interface over IZSheetMetalPunchBend; new ZSheetMetalPunchBend() creates a
 * ZSheetMetalPunchBendClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSheetMetalPunchBendClass))]
    [Guid("E37761FF-8E6C-4890-96E5-69EBB5906EB2")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSheetMetalPunchBend : IZSheetMetalPunchBend
    {
    }
}
