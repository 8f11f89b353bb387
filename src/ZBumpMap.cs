/*
 * Lets C# write new ZBumpMap(), which creates ZBumpMapClass and exposes IZBumpMap.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZBumpMapClass))]
    [Guid("2D09FA29-47A8-4FCE-8813-A87D11C49C7D")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZBumpMap : IZBumpMap
    {
    }
}
