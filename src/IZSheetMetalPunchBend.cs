/*
 * Declares a COM dual interface for a punch bend that lists the curve IDs of its bend lines, maps
 * one curve ID to a bend line on the unfolded part, and returns its sketch as a profile.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C49A959D-923E-4D79-8CCA-615D52A7E4B2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZSheetMetalPunchBend
    {
        /// <summary>
        /// CrvID takes a curve ID such as those listed by GetBendLineCurveIDs. The line returns as
        /// a VARIANT, and the unfolded part comes back through the out parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        object GetBendLineOnUnfoldPart([In] uint CrvID, [MarshalAs(UnmanagedType.Interface), Out] out ZSheetMetalPart ppiUnfoldPart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBendLineCurveIDs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZProfile GetSketch();
    }
}
