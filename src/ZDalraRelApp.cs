/*
 * new ZDalraRelApp() creates ZDalraRelAppClass, combining IZDalraRelApp calls with the
 * _IZApplicationEvents_Event events.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZDalraRelAppClass))]
    [Guid("0472F303-1C64-4FC8-828E-7D31B6C6AA87")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZDalraRelApp : IZDalraRelApp, _IZApplicationEvents_Event
    {
    }
}
