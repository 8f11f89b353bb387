/*
 * new ZBSplineCurve3D() creates ZBSplineCurve3DClass; its members are all inherited from
 * IZBSplineCurve3D.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZBSplineCurve3DClass))]
    [Guid("27EF3F04-B4E8-485E-BC4C-C72017495F48")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZBSplineCurve3D : IZBSplineCurve3D
    {
    }
}
