/*
 * Imported COM interface over IZLight; with no CoClass, new ZLight() does not compile.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("EC1C6EFD-BABC-4143-8848-259BA09C8BD7")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZLight : IZLight
    {
    }
}
