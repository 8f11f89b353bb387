/*
 * Imported COM interface over IZSimpleHoopsCache; with no CoClass, new does not compile.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("45351A64-B744-4FA8-8FD4-30F0AEFC888C")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSimpleHoopsCache : IZSimpleHoopsCache
    {
    }
}
