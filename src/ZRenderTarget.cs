/*
 * Empty imported COM interface with no base and no CoClass, so no new.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("58653FE7-9976-483F-9CB7-FF7E5C02DE8E")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZRenderTarget
    {
    }
}
