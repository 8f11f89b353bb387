/*
 * Memberless COM interface with no coclass, so C# cannot create it with new.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("BF77C7FD-DF9F-4181-948F-290EDF1E76EC")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZAddinSite
    {
    }
}
