/*
 * new ZChamferFeature() creates ZChamferFeatureClass; its members all come from IZChamferFeature.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZChamferFeatureClass))]
    [Guid("96EACA9C-642A-468E-A276-4351A1E2FE87")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZChamferFeature : IZChamferFeature
    {
    }
}
