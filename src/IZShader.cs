/*
 * Empty dual COM interface, callable by vtable or IDispatch, declaring no members.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("DB62EB62-59ED-4639-94AA-95D897065355")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZShader
    {
    }
}
