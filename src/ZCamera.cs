/*
 * new ZCamera() creates ZCameraClass; the declared calls are inherited from IZCamera.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZCameraClass))]
    [Guid("95A720A4-69A0-419C-91EF-953C235D82B0")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCamera : IZCamera
    {
    }
}
