/*
 * Declares an empty dual COM interface, known only by its GUID.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("81DA209F-1CA8-4AB7-9915-DBD5FAE90016")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSectionViewSupport
    {
    }
}
