/*
 * Imported COM interface over IZSheetMetalPart; new ZSheetMetalPart() creates a
 * ZSheetMetalPartClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSheetMetalPartClass))]
    [Guid("FF720E31-E719-4E49-83E1-37ABBDF764A9")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSheetMetalPart : IZSheetMetalPart
    {
    }
}
