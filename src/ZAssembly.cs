/*
 * Lets C# write new ZAssembly(), which creates ZAssemblyClass and exposes IZAssembly.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZAssemblyClass))]
    [Guid("0AB33B85-286D-4C27-AB8A-AAFFCA677731")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZAssembly : IZAssembly
    {
    }
}
