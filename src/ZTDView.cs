/*
 * Joins IZTDView with its event interface; new ZTDView() creates a ZTDViewClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZTDViewClass))]
    [Guid("2D44DB3E-DA6D-4C90-AB1D-2673454DABFF")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZTDView : IZTDView, _IZTDViewEvents_Event
    {
    }
}
