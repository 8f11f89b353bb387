/*
 * new ZBlendFeature() creates ZBlendFeatureClass, and its calls come through IZBlendFeature.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZBlendFeatureClass))]
    [Guid("51071632-8EC5-446A-8CAE-92D07327DCDC")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZBlendFeature : IZBlendFeature
    {
    }
}
