/*
 * Imported COM interface over IZPolyMesh; new ZPolyMesh() creates a ZPolyMeshClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZPolyMeshClass))]
    [Guid("1C60223B-AD79-4119-AD4B-BC543A70AA2C")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZPolyMesh : IZPolyMesh
    {
    }
}
