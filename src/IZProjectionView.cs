/*
 * Declares a memberless dual COM interface; casting an object to it triggers QueryInterface.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("2D0342E4-A6CE-4168-9F1B-B0ABD91D498B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZProjectionView
    {
    }
}
