/*
 * Imported COM interface over IZRayTestEntityResult; new ZRayTestEntityResult() creates a
 * ZRayTestEntityResultClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZRayTestEntityResultClass))]
    [Guid("06A10B1E-133B-4F06-A6BC-B6D440B887D3")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZRayTestEntityResult : IZRayTestEntityResult
    {
    }
}
