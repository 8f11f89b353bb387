/*
 * Imported COM interface over IZMenu; new ZMenu() creates a ZMenuClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZMenuClass))]
    [Guid("6B8A446C-28AE-4F32-B006-BCA39D382A7B")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZMenu : IZMenu
    {
    }
}
