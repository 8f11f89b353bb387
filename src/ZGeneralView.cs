/*
 * Empty imported COM interface with no base and no CoClass, so no new.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("A542D8D2-257F-42CC-9E38-EB8CB039D452")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZGeneralView
    {
    }
}
