/*
 * Imported COM interface over IZExtrudeFeature; new ZExtrudeFeature() creates a
 * ZExtrudeFeatureClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZExtrudeFeatureClass))]
    [Guid("E4C8AEE3-93B5-43D4-845E-BB78E29806A5")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZExtrudeFeature : IZExtrudeFeature
    {
    }
}
