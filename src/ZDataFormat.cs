/*
 * Memberless COM interface lacking a coclass, so C# cannot create it with new.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("EA9456DB-DD87-4D3E-94E5-7F27F17250CB")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZDataFormat
    {
    }
}
