/*
 * Lets C# write new ZCatalogMgr(), which creates ZCatalogMgrClass and exposes IZCatalogMgr.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZCatalogMgrClass))]
    [Guid("7014BB74-9DF4-48D2-A6E0-D3EEB9DAC0E2")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCatalogMgr : IZCatalogMgr
    {
    }
}
