/*
 * Declares a memberless dual COM interface, usable only as a type for casts.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("7128C11B-D5A7-4ED8-8BF8-DB53475BFA62")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZProjectionCallBack
    {
    }
}
