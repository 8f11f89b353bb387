/*
 * Imported COM interface over IZRibbonCategory; new ZRibbonCategory() creates a
 * ZRibbonCategoryClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZRibbonCategoryClass))]
    [Guid("A54812DA-0682-42E1-89F5-34FD769095DD")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZRibbonCategory : IZRibbonCategory
    {
    }
}
