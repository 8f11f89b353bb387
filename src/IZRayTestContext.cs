/*
 * Declares a dual COM interface that sets and gets a projection matrix as a ZMathMatrix interface
 * pointer.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZRayTestContextClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("C509417D-9F28-433E-B5E9-262021A76016")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZRayTestContext
    {
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProjectionTransform([In()][MarshalAs(UnmanagedType.Interface)] ZMathMatrix i_piZPrjMtx);

        /// <summary>
        /// Returns the matrix through an out interface pointer rather than a return value; the
        /// caller gets a wrapper for whatever object the server holds.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProjectionTransform([MarshalAs(UnmanagedType.Interface)] out ZMathMatrix o_ppiZPrjMtx);
    }
}
