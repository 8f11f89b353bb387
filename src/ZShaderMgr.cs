/*
 * Empty imported COM interface with no base and no CoClass, so no new.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("31186D14-D8EA-4A9F-8062-900E748B3953")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZShaderMgr
    {
    }
}
