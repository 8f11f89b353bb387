/*
 * Imported COM interface over IZSweepFeature; new ZSweepFeature() creates a ZSweepFeatureClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSweepFeatureClass))]
    [Guid("E15B3DE3-13B5-4184-9AAE-CA34B7B22BB1")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSweepFeature : IZSweepFeature
    {
    }
}
