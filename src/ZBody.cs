/*
 * IZWire.GetBody returns this interface; new ZBody() creates ZBodyClass behind IZBody.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZBodyClass))]
    [Guid("B27B4AB9-C5BF-4958-803A-3F29114728C0")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZBody : IZBody
    {
    }
}
