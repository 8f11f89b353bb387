/*
 * Imported COM interface over IZPattern; new ZPattern() creates a ZPatternClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZPatternClass))]
    [Guid("14EBD29C-C0E3-421F-A8F4-8DC1ADC6C5CB")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZPattern : IZPattern
    {
    }
}
