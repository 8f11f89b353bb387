/*
 * Imported COM interface over IZSheetMetalForm; new ZSheetMetalForm() creates a
 * ZSheetMetalFormClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSheetMetalFormClass))]
    [Guid("C1C63680-F64F-4201-8EDD-3492474386BE")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSheetMetalForm : IZSheetMetalForm
    {
    }
}
