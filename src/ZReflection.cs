/*
 * Empty imported COM interface with no base and no CoClass, so no new.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("3E17D540-3AC0-4DD4-AAAC-052D41C23EB9")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZReflection
    {
    }
}
