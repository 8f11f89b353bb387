/*
 * Imported COM interface over IZRuleSrfFeature; new ZRuleSrfFeature() creates a
 * ZRuleSrfFeatureClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZRuleSrfFeatureClass))]
    [Guid("676AABE4-2C4C-467C-BE5E-5D22825E1563")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZRuleSrfFeature : IZRuleSrfFeature
    {
    }
}
