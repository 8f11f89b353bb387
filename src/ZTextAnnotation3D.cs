/*
 * Imported COM interface over IZTextAnnotation3D; new ZTextAnnotation3D() creates a
 * ZTextAnnotation3DClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZTextAnnotation3DClass))]
    [Guid("D4DF0728-96B5-4578-9FC2-7DDF02CB0A0E")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZTextAnnotation3D : IZTextAnnotation3D
    {
    }
}
