/*
 * A second imported interface over IZWire; new ZWireInterface() creates a ZWireInterfaceClass
 * instead.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZWireInterfaceClass))]
    [Guid("002120FA-4A8F-49C4-9BDD-875CE05DFF89")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZWireInterface : IZWire
    {
    }
}
