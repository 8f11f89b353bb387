/*
 * new ZAttributeMgr() creates ZAttributeMgrClass; all calls go through inherited IZAttributeMgr
 * members.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZAttributeMgrClass))]
    [Guid("A0A6AD14-5C66-4CDD-83F5-A17CC421452B")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZAttributeMgr : IZAttributeMgr
    {
    }
}
