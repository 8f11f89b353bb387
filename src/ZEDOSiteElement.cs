/*
 * Imported COM interface over IZEDOSiteElement; new ZEDOSiteElement() creates a
 * ZEDOSiteElementClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZEDOSiteElementClass))]
    [Guid("D9E2D210-4382-4693-812D-63B30C3BBD1E")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZEDOSiteElement : IZEDOSiteElement
    {
    }
}
