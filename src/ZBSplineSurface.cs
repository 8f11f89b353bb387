/*
 * Lets C# write new ZBSplineSurface(), which creates ZBSplineSurfaceClass and exposes
 * IZBSplineSurface.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZBSplineSurfaceClass))]
    [Guid("6AB0E13D-0FF5-4D88-9692-C683EBDA8AA2")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZBSplineSurface : IZBSplineSurface
    {
    }
}
