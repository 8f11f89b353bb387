/*
 * Imported COM interface over IZTDExportControl; new ZTDExportControl() creates a
 * ZTDExportControlClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZTDExportControlClass))]
    [Guid("AA579F65-E84B-4C0E-BA2A-B83B2F73927E")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZTDExportControl : IZTDExportControl
    {
    }
}
