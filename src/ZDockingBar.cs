/*
 * Lets C# write new ZDockingBar(), which creates ZDockingBarClass and exposes IZDockingBar.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZDockingBarClass))]
    [Guid("C59AE672-8225-4C73-941C-661CCA46CE20")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZDockingBar : IZDockingBar
    {
    }
}
