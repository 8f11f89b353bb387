/*
 * new ZBOMExportSetup() creates ZBOMExportSetupClass; its calls come from the inherited
 * IZBOMExportSetup interface.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZBOMExportSetupClass))]
    [Guid("F37DE4F2-5F30-4955-84C4-5D14FBAB8A9A")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZBOMExportSetup : IZBOMExportSetup
    {
    }
}
