/*
 * Lets C# write new ZBrepFeature(), which creates ZBrepFeatureClass and exposes IZBrepFeature.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZBrepFeatureClass))]
    [Guid("60911574-F9E7-46C4-9419-F949FB99FF9B")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZBrepFeature : IZBrepFeature
    {
    }
}
