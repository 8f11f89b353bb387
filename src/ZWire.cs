/*
 * Imported COM interface over IZWire; new ZWire() creates a ZWireClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZWireClass))]
    [Guid("32B9B68B-1C45-41EC-99C3-AC9CD8C10044")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZWire : IZWire
    {
    }
}
