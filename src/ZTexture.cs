/*
 * Imported COM interface over IZTexture; new ZTexture() creates a ZTextureClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZTextureClass))]
    [Guid("EBB36306-ED2E-4653-B2F2-3981EDC516C4")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZTexture : IZTexture
    {
    }
}
