/*
 * Lets C# write new ZBSplineCurve2D(), which creates ZBSplineCurve2DClass behind IZBSplineCurve2D.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZBSplineCurve2DClass))]
    [Guid("2C3329FF-B20D-4C4B-A2E1-334CB211BBD3")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZBSplineCurve2D : IZBSplineCurve2D
    {
    }
}
