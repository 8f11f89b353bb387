/*
 * Imported COM interface over IZVertex; new ZVertex() creates a ZVertexClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZVertexClass))]
    [Guid("1C8F0293-8DD6-4B05-B730-F77103CEB77A")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZVertex : IZVertex
    {
    }
}
