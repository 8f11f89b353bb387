/*
 * Imported COM interface over IZEllipticalArc2D; new ZEllipticalArc2D() creates a
 * ZEllipticalArc2DClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZEllipticalArc2DClass))]
    [Guid("291BD1FE-9A7E-47F6-ADD2-D6534A2090D3")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZEllipticalArc2D : IZEllipticalArc2D
    {
    }
}
