/*
 * Imported COM interface over IZFilletSrfFeature; new ZFilletSrfFeature() creates a
 * ZFilletSrfFeatureClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZFilletSrfFeatureClass))]
    [Guid("045F5E90-9316-4E8B-99D7-D755BF381E92")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZFilletSrfFeature : IZFilletSrfFeature
    {
    }
}
