/*
 * IZUtility.CreateEmptyIUnknownArray returns this memberless COM interface, and
 * SetSuppressStateMultiple takes it.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("1CE70F89-DC67-493A-B8C7-DEDDE41340BA")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZArray
    {
    }
}
