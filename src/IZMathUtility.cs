/*
 * Acts as a factory for the math objects used across these interfaces. It builds matrices, vectors
 * and points from VARIANT data or from other points and vectors, plus translation, axis-rotation
 * and frame-to-frame matrices. It also offers two box intersection tests and two ways to make a
 * ZCameraUtil. Arguments typed object with UnmanagedType.Struct travel as VARIANTs, and a managed
 * double[] placed in one is marshaled as a SAFEARRAY of doubles. No member has a DispId, so
 * binding follows declaration order.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZDalraRelAppClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("64C1ABB0-59B3-40DA-875F-6AA32A5D7EC9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZMathUtility
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix CreateMathMatrix([In] [MarshalAs(UnmanagedType.Struct)] object varData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathVector CreateMathVector([In] [MarshalAs(UnmanagedType.Struct)] object varData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathPoint CreateMathPoint([In] [MarshalAs(UnmanagedType.Struct)] object varData);

        /// <summary>
        /// Arguments alternate point and vector, old pair first and new pair second; both points
        /// and both vectors share a type, so a swapped pair still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix CreateMathMatrixTransformPointVectorTo([In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piOldPt, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piOldVec, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piNewPt, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piNewVec);

        /// <summary>
        /// Six arguments form two groups of origin, first axis and second axis: the XYZ group, then
        /// the UVW group. Same-typed arguments can be swapped without a compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix CreateMathMatrixTransformXYZToUVWSystem([In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piXYZOrigin, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piXAxis, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piYAxis, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piUVWOrigin, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piUAxis, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piVAxis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix CreateTranslationMathMatrix([In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piTranslationVec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix CreateRotationMathMatrixAboutAxis([In] double dAngle, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piAxisPt, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piAxisVec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix CreateMathMatrixWithOriginXYAxis([In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piXYZOrigin, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piXAxis, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piYAxis);

        /// <summary>
        /// Each box VARIANT is followed by its own matrix, in the order box1, Matrix1, box2,
        /// Matrix2, and the bool return is the only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckBoxIntersect([In] [MarshalAs(UnmanagedType.Struct)] object varBox1, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix Matrix1, [In] [MarshalAs(UnmanagedType.Struct)] object varBox2, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix Matrix2);

        /// <summary>
        /// Takes the same four inputs as CheckBoxIntersect plus dTol, and returns a second bool
        /// through pvbTouch beside the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckBoxIntersect2([In] [MarshalAs(UnmanagedType.Struct)] object varBox1, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix Matrix1, [In] [MarshalAs(UnmanagedType.Struct)] object varBox2, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix Matrix2, [In] double dTol, out bool pvbTouch);

        /// <summary>
        /// All three VARIANTs are [Optional] with no default value in the signature, so any may be
        /// omitted; CreateCameraUtilFromMatrix builds the same type from a single matrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZCameraUtil CreateCameraUtil([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object LookAtPoint, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object CameraLocation, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object UpDirection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZCameraUtil CreateCameraUtilFromMatrix([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
    }
}
