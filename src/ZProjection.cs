/*
 * Imported COM interface over IZProjection; new ZProjection() creates a ZProjectionClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZProjectionClass))]
    [Guid("BB935E79-44E2-450F-9622-915C3E11A3C5")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZProjection : IZProjection
    {
    }
}
