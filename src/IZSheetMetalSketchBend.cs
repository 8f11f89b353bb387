/*
 * Declares a COM dual interface for a sketch bend with the same three members and DispIds as the
 * punch-bend interface but a different GUID. A wrapper must therefore be queried for this
 * interface specifically, and the two cannot be swapped.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C72DDC6E-15C0-4B79-AA60-3D5B2F2F87C8")]
    [ComImport]
    public interface IZSheetMetalSketchBend
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object GetBendLineOnUnfoldPart([In] uint CrvID, [Out, MarshalAs(UnmanagedType.Interface)] out ZSheetMetalPart ppiUnfoldPart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBendLineCurveIDs();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZProfile GetSketch();
    }
}
