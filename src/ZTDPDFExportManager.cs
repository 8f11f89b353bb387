/*
 * Imported COM interface over IZTDPDFExportManager; new ZTDPDFExportManager() creates a
 * ZTDPDFExportManagerClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZTDPDFExportManagerClass))]
    [Guid("C0B019B2-7A6A-42DC-B77D-08C9794E162E")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZTDPDFExportManager : IZTDPDFExportManager
    {
    }
}
