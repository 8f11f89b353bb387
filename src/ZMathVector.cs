/*
 * Imported COM interface over IZMathVector; new ZMathVector() creates a ZMathVectorClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZMathVectorClass))]
    [Guid("2BCB6E5F-C814-4BD1-AC8F-1DA9E000D5D3")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZMathVector : IZMathVector
    {
    }
}
