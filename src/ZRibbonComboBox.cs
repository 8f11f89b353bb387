/*
 * Imported COM interface over IZRibbonComboBox; new ZRibbonComboBox() creates a
 * ZRibbonComboBoxClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZRibbonComboBoxClass))]
    [Guid("1B0BE949-5623-4DF2-9E3E-2C2C56E4497F")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZRibbonComboBox : IZRibbonComboBox
    {
    }
}
