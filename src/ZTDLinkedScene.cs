/*
 * Joins IZTDLinkedScene with its event interface; new ZTDLinkedScene() creates a
 * ZTDLinkedSceneClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZTDLinkedSceneClass))]
    [Guid("717CD139-7CE9-4CCD-BDDE-E6EF2727FE69")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZTDLinkedScene : IZTDLinkedScene, _IZTDLinkedSceneEvents_Event
    {
    }
}
