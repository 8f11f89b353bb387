/*
 * Exposes IZConfiguration with no coclass, so C# cannot create it with new.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("BD9503FD-B33B-48AA-919C-193D3E1B2ED2")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZConfiguration : IZConfiguration
    {
    }
}
