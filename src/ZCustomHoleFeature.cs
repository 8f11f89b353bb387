/*
 * new ZCustomHoleFeature() creates ZCustomHoleFeatureClass, whose calls all come from
 * IZCustomHoleFeature.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZCustomHoleFeatureClass))]
    [Guid("C0E44682-3E39-450E-BC2D-B6AFD5A4D806")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCustomHoleFeature : IZCustomHoleFeature
    {
    }
}
