/*
 * Exposes a COM element that can create another element of the same type and exchange ZMathMatrix
 * objects with callers. It has three get/set pairs (to-parent, anchor and position), a global
 * getter, and ApplyTransform, which only takes a matrix. Casting a runtime callable wrapper to
 * this interface queries the object for the Guid above, and a refusal surfaces as
 * InvalidCastException. Early-bound calls go through vtable slots in declaration order, so members
 * must not be reordered. Late-bound callers use the DispId values 1 to 9.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZEDOSiteElementClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("6B63CC60-AB3B-4125-8771-2818440B777D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZEDOSiteElement
    {
        /// <summary>
        /// The new element comes back only through the out parameter, where the [Out] attribute
        /// repeats what out already implies. A failed HRESULT is raised as an exception instead of
        /// being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void InsertNewEDOSiteElement([MarshalAs(UnmanagedType.Interface), Out] out ZEDOSiteElement piEle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetTransformToParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetTransformToGlobal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ApplyTransform([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetTransformToParent([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetAnchorTransform([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetAnchorTransform();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void SetPositionTransform([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetPositionTransform();
    }
}
