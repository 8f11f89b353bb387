/*
 * Imported COM interface over IZPolyLine2D; new ZPolyLine2D() creates a ZPolyLine2DClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZPolyLine2DClass))]
    [Guid("A9F2B91A-F9BC-427B-B41A-E25EC715F09D")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZPolyLine2D : IZPolyLine2D
    {
    }
}
