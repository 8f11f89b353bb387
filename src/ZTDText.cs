/*
 * Imported COM interface over IZTDText; new ZTDText() creates a ZTDTextClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZTDTextClass))]
    [Guid("69C8270B-1973-45DB-840D-C08DD8FBE34D")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZTDText : IZTDText
    {
    }
}
