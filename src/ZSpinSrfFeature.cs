/*
 * Imported COM interface over IZSpinSrfFeature; new ZSpinSrfFeature() creates a
 * ZSpinSrfFeatureClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSpinSrfFeatureClass))]
    [Guid("0AE60AE4-CEE8-4B77-A184-E3FA8692981E")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSpinSrfFeature : IZSpinSrfFeature
    {
    }
}
