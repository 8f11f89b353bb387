/*
 * Imported COM interface over IZTDLayer; new ZTDStyLayer() creates a ZTDStyLayerClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZTDStyLayerClass))]
    [Guid("236D0967-08E6-4F3A-A58D-EA70A000F7EF")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZTDStyLayer : IZTDLayer
    {
    }
}
