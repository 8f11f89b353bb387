/*
 * Imported COM interface over IZFaceBlendFeature; new ZFaceBlendFeature() creates a
 * ZFaceBlendFeatureClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZFaceBlendFeatureClass))]
    [Guid("A8B90F5E-D444-452B-B2A2-54871FD3D0D6")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZFaceBlendFeature : IZFaceBlendFeature
    {
    }
}
