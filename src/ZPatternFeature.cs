/*
 * Imported COM interface over IZPatternFeature; new ZPatternFeature() creates a
 * ZPatternFeatureClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZPatternFeatureClass))]
    [Guid("E88BC796-DAC5-435C-9707-EEE4360A6101")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZPatternFeature : IZPatternFeature
    {
    }
}
