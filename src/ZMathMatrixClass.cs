/*
 * Declares a runtime-callable wrapper for a COM matrix object. Constructing ZMathMatrixClass
 * creates the COM class named by the Guid, and every method is an extern stub whose call the
 * runtime forwards to that object. No fields exist on the managed side, so all values live in the
 * native matrix, and a SetValue followed by GetValue works on the same object. Matrices link the
 * wrappers together: points and vectors take a ZMathMatrix in TransformBy, and this class takes
 * ZMathVector and ZMathPoint arguments for its rotation setters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// ClassInterfaceType.None means the runtime generates no class interface, so callers reach the
    /// object only through the interfaces it implements. The Guid is the CLSID used when the class
    /// is instantiated.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7060794E-986E-46A6-8EF9-E7B81B23A6D7")]
    public class ZMathMatrixClass : IZMathMatrix, ZMathMatrix
    {
        /// <summary>
        /// The DispId values identify each member for late-bound IDispatch calls, so changing one
        /// breaks callers that invoke by ID. They need not follow declaration order, as the gaps
        /// and the out-of-order 17 and 13 below show.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void MakeIdentity();

        /// <summary>
        /// Returns nothing, unlike MultiplyByMatrix further down, which hands back a matrix
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void MultiplyBy([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Invert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix Copy();

        /// <summary>
        /// Both arguments are marshaled as VARIANTs, so origin and normal travel as plain objects.
        /// How their contents are read is decided by the native method, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void MirrorAboutPlane([In][MarshalAs(UnmanagedType.Struct)] object varPlaneOrigin, [In][MarshalAs(UnmanagedType.Struct)] object varPlaneNormal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void MirrorAboutYZPlane();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void MirrorAboutZXPlane();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void MirrorAboutXYPlane();

        /// <summary>
        /// The three translation components come back through out parameters rather than as an
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void GetTranslation(out double pdX, out double pdY, out double pdZ);

        /// <summary>
        /// Hidden from late-bound callers by FRestricted. The ref double is passed as a pointer to
        /// its storage, so the number of values read from it is set by the COM implementation and
        /// not by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetDataCOM([In] ref double pdArrData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void GetDataCOM(out double pdArrData);

        /// <summary>
        /// The bool result is marshaled from a COM boolean, and dTolerance is passed through
        /// unchanged for the native comparison.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix, [In] double dTolerance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void SetTranslation([In] double dX, [In] double dY, [In] double dZ);

        /// <summary>
        /// Delivers the angle together with a new ZMathVector interface for the axis, both through
        /// out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void GetRotationAngleAxis(out double pdAngle, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxisVec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void Zero();

        /// <summary>
        /// Row and column are plain ints, and no range is enforced on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern double GetValue([In] int nRow, [In] int nCol);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void SetValue([In] int nRow, [In] int nCol, [In] double dVal);

        /// <summary>
        /// The axis is chosen by an int, while vbApplyToCurrent is a bool flag marshaled as a COM
        /// boolean to the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void SetRotation([In] int nAxis, [In] double dDegrees, [In] bool vbApplyToCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void SetMatrix([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// Unlike GetTranslation, scaling is read through ref parameters, so C# requires all three
        /// doubles to be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void GetScaling([In] ref double pdX, [In] ref double pdY, [In] ref double pdZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void SetScaling([In] double dX, [In] double dY, [In] double dZ, [In] bool vbApplyToCurrent);

        /// <summary>
        /// Takes a ZMathVector interface as the axis instead of the int selector used by
        /// SetRotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void SetRotationAboutArbitraryAxis([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piAxisVec, [In] double dDegrees, [In] bool vbApplyToCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix MultiplyByMatrix([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// Takes both a ZMathPoint and a ZMathVector, so this one member spans all three math
        /// wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void SetRotationFromPointAxisAndAngle([In][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [In][MarshalAs(UnmanagedType.Interface)] ZMathVector piAxisVec, [In] double dDegrees);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void SetRotationFromAxisAndPlaneToXYPlane([In][MarshalAs(UnmanagedType.Interface)] ZMathVector piAxisVec, [In][MarshalAs(UnmanagedType.Interface)] ZMathVector piPlaneTangent);
    }
}
