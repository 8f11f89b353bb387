/*
 * Imported COM interface over IZSheetMetalSketchBend; new ZSheetMetalSketchBend() creates a
 * ZSheetMetalSketchBendClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSheetMetalSketchBendClass))]
    [Guid("8B670E0B-2011-468A-B015-3412D84216CC")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSheetMetalSketchBend : IZSheetMetalSketchBend
    {
    }
}
