/*
 * Lets C# write new ZCompoundFeature(), which creates ZCompoundFeatureClass behind
 * IZCompoundFeature.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZCompoundFeatureClass))]
    [Guid("C211196B-6049-4B4D-98C5-55FAC1BE1378")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCompoundFeature : IZCompoundFeature
    {
    }
}
