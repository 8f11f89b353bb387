/*
 * new ZBrokenoutView() creates ZBrokenoutViewClass; its members all come from IZBrokenoutView.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZBrokenoutViewClass))]
    [Guid("88AA2AF1-2B02-4B48-98ED-AB75D0CD185C")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZBrokenoutView : IZBrokenoutView
    {
    }
}
