/*
 * Imported COM interface over IZMathMatrix; new ZMathMatrix() creates a ZMathMatrixClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZMathMatrixClass))]
    [Guid("7060794E-986E-46A6-8EF9-E7B81B23A6D7")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZMathMatrix : IZMathMatrix
    {
    }
}
