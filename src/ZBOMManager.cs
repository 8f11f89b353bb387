/*
 * Lets C# write new ZBOMManager(), which creates ZBOMManagerClass and exposes IZBOMManager.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZBOMManagerClass))]
    [Guid("05D90944-03B7-4907-B2C0-75FE5E39099F")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZBOMManager : IZBOMManager
    {
    }
}
