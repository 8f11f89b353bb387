/*
 * Exposes IZControlBar with no coclass attached, so new cannot create it.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("6440C9E9-A03D-4D49-A8F1-67A0CCF54C77")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZControlBar : IZControlBar
    {
    }
}
