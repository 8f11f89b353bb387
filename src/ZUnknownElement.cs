/*
 * Imported COM interface over IZUnknownElement; new ZUnknownElement() creates a
 * ZUnknownElementClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZUnknownElementClass))]
    [Guid("22BED0FD-334A-481E-A367-CCC3DE13F4C2")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZUnknownElement : IZUnknownElement
    {
    }
}
