/*
 * Lets C# write new ZCatalog(), which creates ZCatalogClass and exposes IZCatalog.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZCatalogClass))]
    [Guid("0FCB519A-8085-4CCC-896E-50FFD79891B4")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCatalog : IZCatalog
    {
    }
}
