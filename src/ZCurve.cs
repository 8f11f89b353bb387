/*
 * Memberless COM interface with no coclass, so it has no constructor.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("DEDEBB8C-B59A-4354-8435-771A17884834")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCurve
    {
    }
}
