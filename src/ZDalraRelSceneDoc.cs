/*
 * new ZDalraRelSceneDoc() creates ZDalraRelSceneDocClass; this interface joins IZDalraRelSceneDoc
 * calls with the _IZDalraRelSceneDocEvents_Event events.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZDalraRelSceneDocClass))]
    [Guid("6BE273BE-15D7-4212-922D-379D5C622351")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZDalraRelSceneDoc : IZDalraRelSceneDoc, _IZDalraRelSceneDocEvents_Event
    {
    }
}
