/*
 * Exposes IZCoordinateStyle; with no coclass attached, C# code cannot create it with new.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("0ADFAE3E-D802-456A-A10E-85A1D2BF1716")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCoordinateStyle : IZCoordinateStyle
    {
    }
}
