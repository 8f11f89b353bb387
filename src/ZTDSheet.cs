/*
 * Joins IZTDSheet with its event interface; new ZTDSheet() creates a ZTDSheetClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZTDSheetClass))]
    [Guid("0D9FB6DB-C48D-47AB-BE7D-50F44166175A")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZTDSheet : IZTDSheet, _IZTDSheetEvents_Event
    {
    }
}
