/*
 * Empty imported COM interface with no base and no CoClass, so no new.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("8B8A1839-58FC-4605-BCEA-905001537D6D")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZMenuEntry
    {
    }
}
