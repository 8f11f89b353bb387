/*
 * Joins IZSelectEvents and _IZSelectEvents_Event in one COM interface, and through CoClass, new
 * CZSelectorEvents() creates CZSelectorEventsClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(CZSelectorEventsClass))]
    [Guid("7B246ACA-CB94-40CD-BD84-050A2A9E69D1")]
    [TypeLibType(4096)]
    [ComImport]
    public interface CZSelectorEvents : IZSelectEvents, _IZSelectEvents_Event
    {
    }
}
