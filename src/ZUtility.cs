/*
 * Imported COM interface over IZUtility; new ZUtility() creates a ZUtilityClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZUtilityClass))]
    [Guid("4120EDCC-793E-4315-AE83-27E6083EC282")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZUtility : IZUtility
    {
    }
}
