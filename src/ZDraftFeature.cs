/*
 * Imported COM interface over IZDraftFeature; new ZDraftFeature() creates a ZDraftFeatureClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZDraftFeatureClass))]
    [Guid("1C617127-1A30-49E0-A3F8-57D77A425EE4")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZDraftFeature : IZDraftFeature
    {
    }
}
