/*
 * Declares a memberless dual COM interface; IZRayTestEntityResult hands objects out under this
 * type.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("B1AA6EA5-3FF0-4C7C-9834-E8871EAD48A0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZProjectionPersistentRefObj
    {
    }
}
