/*
 * Imported COM interface over IZRenderNodeCamera; new ZRenderNodeCamera() creates a
 * ZRenderNodeCameraClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZRenderNodeCameraClass))]
    [Guid("E53A27F0-F156-4478-9620-06296D8875D8")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZRenderNodeCamera : IZRenderNodeCamera
    {
    }
}
