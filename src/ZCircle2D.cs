/*
 * Lets C# write new ZCircle2D(), which creates ZCircle2DClass and exposes IZCircle2D.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZCircle2DClass))]
    [Guid("5CE4066A-CF65-4934-A75F-49B695774C6C")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCircle2D : IZCircle2D
    {
    }
}
