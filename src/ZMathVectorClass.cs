/*
 * Wraps a COM vector object created from its CLSID, with each member an extern stub forwarded to
 * the native implementation and no managed state. Methods that return nothing include ScaleBy,
 * Shift, AddVector and NormalizeSelf. Other methods return a value or a new interface, such as
 * Dot, AngleBetween, Cross and Copy. Vectors take a ZMathMatrix in TransformBy, and the matrix
 * wrapper accepts vectors as rotation axes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2BCB6E5F-C814-4BD1-AC8F-1DA9E000D5D3")]
    public class ZMathVectorClass : IZMathVector, ZMathVector
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathVector Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void ScaleBy([In] double dScaleValue);

        /// <summary>
        /// Returns the result as a separate ZMathVector interface rather than returning nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathVector Cross([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVectorIn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern double Dot([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector);

        /// <summary>
        /// FRestricted hides this member from late-bound callers. The ref double is marshaled as a
        /// pointer, so the native side decides how many values it reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(11)]
        public virtual extern void SetDataCOM([In] ref double pdArrVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(12)]
        public virtual extern void GetDataCOM(out double pdArrVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void NormalizeSelf();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern double AngleBetween([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector);

        /// <summary>
        /// The bool result comes back from a COM boolean, and the tolerance is passed through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool IsPerpendicular([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector, [In] double dTolerance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void Zero();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void SetPosition([In] double dX, [In] double dY, [In] double dZ);

        /// <summary>
        /// Arguments are ordered by axis pairs, X1, X2, Y1, Y2, Z1, Z2, not point by point. For
        /// points (1,2,3) and (4,5,6) the call is SetPositionFromPoints(1, 4, 2, 5, 3, 6), and
        /// passing 1, 2, 3, 4, 5, 6 silently sends the wrong coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetPositionFromPoints([In] double dX1, [In] double dX2, [In] double dY1, [In] double dY2, [In] double dZ1, [In] double dZ2);

        /// <summary>
        /// The status comes back as a plain int whose codes are defined by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int GetColinearStatus([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector);

        /// <summary>
        /// The axis is picked by an int here, while RotateAboutArbitraryAxis below takes a vector
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void Rotate([In] int nAxis, [In] double dDegrees);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void Stretch([In] double dX, [In] double dY, [In] double dZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void Shift([In] double dX, [In] double dY, [In] double dZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void MoveAlongVector([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector, [In] double dDistance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void RotateAboutArbitraryAxis([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector, [In] double dAngle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void SubtractVector([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void AddVector([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piVector);
    }
}
