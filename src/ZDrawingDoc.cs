/*
 * Joins IZDrawingDoc with its event interface; new ZDrawingDoc() creates a ZDrawingDocClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZDrawingDocClass))]
    [Guid("0E86EE02-9A7B-4233-97C7-D088ADF63DF2")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZDrawingDoc : IZDrawingDoc, _IZDrawingDocEvents_Event
    {
    }
}
