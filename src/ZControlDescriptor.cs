/*
 * Memberless COM interface with no coclass, so new cannot create it.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("8775335F-89EF-4F76-8B11-C85B105541C9")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZControlDescriptor
    {
    }
}
