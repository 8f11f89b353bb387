/*
 * new ZCatalogEntry() creates ZCatalogEntryClass, with all calls inherited from IZCatalogEntry.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZCatalogEntryClass))]
    [Guid("8488963C-54C0-45BB-A0A4-2876675999FB")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCatalogEntry : IZCatalogEntry
    {
    }
}
