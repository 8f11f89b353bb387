/*
 * Imported COM interface over IZMathPoint; new ZMathPoint() creates a ZMathPointClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZMathPointClass))]
    [Guid("357B408A-818C-4B61-85A3-FA62F8E33AA5")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZMathPoint : IZMathPoint
    {
    }
}
