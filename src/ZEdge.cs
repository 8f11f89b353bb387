/*
 * Imported COM interface over IZEdge; new ZEdge() creates a ZEdgeClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZEdgeClass))]
    [Guid("C5B91A14-0200-4A62-BF34-3461572A1300")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZEdge : IZEdge
    {
    }
}
