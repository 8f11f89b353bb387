/*
 * Imported COM interface over IZSectionView; new ZSectionView() creates a ZSectionViewClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSectionViewClass))]
    [Guid("98197896-2E89-4EEE-B0C0-7EF4CD0D40D5")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSectionView : IZSectionView
    {
    }
}
