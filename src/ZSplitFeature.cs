/*
 * Imported COM interface over IZSplitFeature; new ZSplitFeature() creates a ZSplitFeatureClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSplitFeatureClass))]
    [Guid("D81CF7AF-EF6A-4328-A5E2-AC77F7F61227")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSplitFeature : IZSplitFeature
    {
    }
}
