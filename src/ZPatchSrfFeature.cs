/*
 * Imported COM interface over IZPatchSrfFeature; new ZPatchSrfFeature() creates a
 * ZPatchSrfFeatureClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZPatchSrfFeatureClass))]
    [Guid("8E45008D-F3FF-4D2D-A560-0EF9A957955F")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZPatchSrfFeature : IZPatchSrfFeature
    {
    }
}
