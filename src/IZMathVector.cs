/*
 * Wraps a COM vector whose operations fall into two groups. Copy and Cross return a new
 * ZMathVector, and Dot, AngleBetween, IsPerpendicular and GetColinearStatus return values. The
 * rest, apart from GetDataCOM, return void and take only inputs, so a caller reads their effect
 * back from the object. Calling Copy first keeps the earlier value before one of those void
 * methods runs. DispIds start at 4 and skip 5 and 10; they must match the server's numbers and
 * must not be renumbered.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZMathVectorClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("F1BE8DAA-4F8C-44AF-8DE8-29ECFCC595DC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZMathVector
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathVector Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void TransformBy([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ScaleBy([In] double dScaleValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathVector Cross([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVectorIn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        double Dot([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector);

        /// <summary>
        /// FRestricted hides this member from macro-language clients; the ref double is passed as a
        /// pointer to one double, and the signature carries no element count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(11)]
        void SetDataCOM([In] ref double pdArrVector);

        /// <summary>
        /// Counterpart of SetDataCOM: the out double hands the callee a pointer to one double,
        /// again with no count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(12)]
        void GetDataCOM(out double pdArrVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void NormalizeSelf();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        double AngleBetween([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool IsPerpendicular([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector, [In] double dTolerance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void Zero();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void SetPosition([In] double dX, [In] double dY, [In] double dZ);

        /// <summary>
        /// Arguments are grouped by axis, not by point: for points (1, 2, 3) and (4, 5, 6) the call
        /// is SetPositionFromPoints(1, 4, 2, 5, 3, 6).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void SetPositionFromPoints([In] double dX1, [In] double dX2, [In] double dY1, [In] double dY2, [In] double dZ1, [In] double dZ2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        int GetColinearStatus([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector);

        /// <summary>
        /// nAxis is a plain int rather than an enum, so any integer compiles here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void Rotate([In] int nAxis, [In] double dDegrees);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void Stretch([In] double dX, [In] double dY, [In] double dZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Shift([In] double dX, [In] double dY, [In] double dZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void MoveAlongVector([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector, [In] double dDistance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void RotateAboutArbitraryAxis([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector, [In] double dAngle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void SubtractVector([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void AddVector([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector);
    }
}
