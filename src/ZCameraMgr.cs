/*
 * Lets C# write new ZCameraMgr(), which creates ZCameraMgrClass and exposes IZCameraMgr.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZCameraMgrClass))]
    [Guid("48D769AC-3E85-4621-A245-059660078D6D")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCameraMgr : IZCameraMgr
    {
    }
}
