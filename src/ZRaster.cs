/*
 * Imported COM interface over IZRaster; new ZRaster() creates a ZRasterClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZRasterClass))]
    [Guid("38B0883D-E232-4394-BBB2-AA31C549C577")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZRaster : IZRaster
    {
    }
}
