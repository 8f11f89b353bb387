/*
 * Imported COM interface over IZEllipse2D; new ZEllipse2D() creates a ZEllipse2DClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZEllipse2DClass))]
    [Guid("E15DCFC2-80B5-42ED-A5EB-C40031626110")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZEllipse2D : IZEllipse2D
    {
    }
}
