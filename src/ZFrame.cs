/*
 * Imported COM interface over IZFrame; with no CoClass, new ZFrame() does not compile.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("74586456-DF0C-48AB-BC2B-B0EB386A907A")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZFrame : IZFrame
    {
    }
}
