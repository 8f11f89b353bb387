/*
 * Imported COM interface over IZSurfaceFinish; with no CoClass, new does not compile.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("A632B184-ED49-4CBD-B2E3-4FDD00F5BE95")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSurfaceFinish : IZSurfaceFinish
    {
    }
}
