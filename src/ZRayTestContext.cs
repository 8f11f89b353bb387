/*
 * Imported COM interface over IZRayTestContext; new ZRayTestContext() creates a
 * ZRayTestContextClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZRayTestContextClass))]
    [Guid("A4F89174-451E-478D-824C-9B2A3CBFD67F")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZRayTestContext : IZRayTestContext
    {
    }
}
