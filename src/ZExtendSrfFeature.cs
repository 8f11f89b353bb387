/*
 * Imported COM interface over IZExtendSrfFeature; new ZExtendSrfFeature() creates a
 * ZExtendSrfFeatureClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZExtendSrfFeatureClass))]
    [Guid("287DCA9D-C5A8-42FF-9DAC-F61EF2C4349E")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZExtendSrfFeature : IZExtendSrfFeature
    {
    }
}
