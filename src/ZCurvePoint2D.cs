/*
 * Exposes IZCurvePoint2D; lacking a coclass, it cannot be created with new.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("2EF41144-57F3-47B8-A63B-B25B72B10A41")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCurvePoint2D : IZCurvePoint2D
    {
    }
}
