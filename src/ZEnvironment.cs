/*
 * Imported COM interface over IZEnvironment; new ZEnvironment() creates a ZEnvironmentClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZEnvironmentClass))]
    [Guid("887F4C12-492A-4309-B158-4FD55A01F6CF")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZEnvironment : IZEnvironment
    {
    }
}
