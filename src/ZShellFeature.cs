/*
 * Empty imported COM interface with no base and no CoClass, so no new.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("B76A101C-1E2C-4FD4-AF89-D799A25457C4")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZShellFeature
    {
    }
}
