/*
 * Joins IDDEventsObj with _IZDocEvents_Event; through CoClass, new DDEventsObj() creates
 * DDEventsObjClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(DDEventsObjClass))]
    [Guid("5C574A0D-5527-42F1-93B1-60D9FCC3463E")]
    [TypeLibType(4096)]
    [ComImport]
    public interface DDEventsObj : IDDEventsObj, _IZDocEvents_Event
    {
    }
}
