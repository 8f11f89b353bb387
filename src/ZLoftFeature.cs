/*
 * Imported COM interface over IZLoftFeature; new ZLoftFeature() creates a ZLoftFeatureClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZLoftFeatureClass))]
    [Guid("B63948B5-3663-4781-B3F8-D7C533166F6F")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZLoftFeature : IZLoftFeature
    {
    }
}
