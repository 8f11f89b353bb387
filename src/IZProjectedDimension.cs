/*
 * Declares a dual COM interface for reading and moving the points of a dimension. Separate getters
 * return the point sets for the linear, diameter, angular and arc-length forms, each point as a
 * VARIANT out parameter. Setters take single VARIANTs for an indexed position, the text position
 * and directions. GetPosition and SetPosition share the int index, so a point read at one index is
 * written back with that same index. Declaration order fixes vtable slots; DispIds jump from 8 to
 * 15.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZProjectedDimensionClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("9F66D6A4-8AF8-4669-923B-B789E7FA97B1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZProjectedDimension
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLinearDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarStartPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarExtensionLineDir, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDiameterDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarRadialPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAngularDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarFirstExtStPt, [MarshalAs(UnmanagedType.Struct)] out object pvarFirstExtEndPt, [MarshalAs(UnmanagedType.Struct)] out object pvarSecondExtStPt, [MarshalAs(UnmanagedType.Struct)] out object pvarSecondExtEndPt, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);

        /// <summary>
        /// nIndex goes to the server as is; nothing here checks its range, so a rejected index
        /// surfaces only as an exception.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In()] int nIndex, [In()][MarshalAs(UnmanagedType.Struct)] object pPos);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextPosition([In()][MarshalAs(UnmanagedType.Struct)] object pTextPos);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDirection([In()][MarshalAs(UnmanagedType.Struct)] object dimDir);

        /// <summary>
        /// This getter and SetDimLineDirection form a pair over one VARIANT, separate from
        /// SetDirection, which has no getter in this interface.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimLineDirection([MarshalAs(UnmanagedType.Struct)] out object dimLineDir);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimLineDirection([In()][MarshalAs(UnmanagedType.Struct)] object dimLineDir);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetArcLengthDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarStartPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition([In()] int nIndex, [MarshalAs(UnmanagedType.Struct)] out object pPoint);

        /// <summary>
        /// Counterpart of SetTextPosition; the text point is also the last output of each
        /// Get…DimensionData member.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTextPosition([MarshalAs(UnmanagedType.Struct)] out object pPoint);
    }
}
