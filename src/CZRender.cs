/*
 * Joins nothing to IZRender; through CoClass, new CZRender() creates CZRenderClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(CZRenderClass))]
    [Guid("3E1C91FD-8800-4E91-B38F-BFB32026B877")]
    [TypeLibType(4096)]
    [ComImport]
    public interface CZRender : IZRender
    {
    }
}
