/*
 * Declares a dual COM interface over a set of curves. Each Create method takes geometry as
 * VARIANTs, most of them plus an lDesireId, and returns an int of the same type as the curve id
 * that the query, transform and delete methods take. Points, directions and arrays cross as object
 * values marshalled as VARIANT, so the COM server settles their layout, not this declaration.
 * Further members cover link state, length, the owning body and a linear approximation.
 * Declaration order fixes the vtable slots, and since no member uses PreserveSig, a failing
 * HRESULT throws instead of returning.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZWireClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("7EA06DBD-3E79-468D-80E2-F37435E22A75")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZWire
    {
        /// <summary>
        /// Four doubles, then three VARIANT vectors go in; GetEllipticalArcData hands the same
        /// seven values back through out parameters for an id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateEllipticalArc([System.Runtime.InteropServices.InAttribute()] double dStartAngle, [System.Runtime.InteropServices.InAttribute()] double dEndAngle, [System.Runtime.InteropServices.InAttribute()] double dRadius, [System.Runtime.InteropServices.InAttribute()] double dRatio, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varMajorAxisDir, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varNormalDir, [System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// Its three VARIANT inputs mirror the three out VARIANTs of GetInterpolationSplineData,
        /// and GetInterpolationSplinePointsCount reports the point count for an id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateInterpolationSpline([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varStartDir, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varEndDir, [System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// Takes no argument, so it reports on the whole wire, not one curve; the bool comes back
        /// as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidForSweepPath();

        /// <summary>
        /// The file path crosses as a BSTR, and the COM server reads it; the int result has the
        /// same form as the other Create methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ImportInterpolationSplineData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// One VARIANT to unpack by casting; GetCurvesCount returns the count as a plain int
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCurveIds();

        /// <summary>
        /// The enum result is eZCurve3DType, tagged with ComAliasName so tools see its type library
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZCurve3DType")]
        eZCurve3DType GetCurveType([System.Runtime.InteropServices.InAttribute()] int lCrvId);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCurveClosed([System.Runtime.InteropServices.InAttribute()] int lCrvId);

        /// <summary>
        /// Every output is an out parameter, so each needs a variable at the call site; the three
        /// VARIANT outs arrive as objects to cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEllipticalArcData([System.Runtime.InteropServices.InAttribute()] int lCrvId, out double pdStartAngle, out double pdEndAngle, out double pdRadius, out double pdRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenterPt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarMajorAxisDir, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarNormalDir);

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInterpolationSplineData([System.Runtime.InteropServices.InAttribute()] int lSplineCrvId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrPoints, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarStartDir, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarEndDir);

        /// <summary>
        /// Degree is an int and the three flags are bools sent as VARIANT_BOOL; control points,
        /// weights and knots each travel as one VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateBSpline([System.Runtime.InteropServices.InAttribute()] int lDegree, [System.Runtime.InteropServices.InAttribute()] bool vbRational, [System.Runtime.InteropServices.InAttribute()] bool vbClosed, [System.Runtime.InteropServices.InAttribute()] bool vbPeriodic, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varControlPts, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varWeights, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varKnots, [System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// The degree comes back as a double even though CreateBSpline takes an int, so a round
        /// trip needs a cast such as (int)pdDegree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBSplineData([System.Runtime.InteropServices.InAttribute()] int lCrvId, out double pdDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarControlPts, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarWeights, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarKnots);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCurve([System.Runtime.InteropServices.InAttribute()] int lCrvId);

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCurvesCount();

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetInterpolationSplinePointsCount([System.Runtime.InteropServices.InAttribute()] int lSplineCrvId);

        /// <summary>
        /// Unlike the single-curve Create methods, CreateLines takes no lDesireId and returns a
        /// VARIANT rather than an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CreateLines([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPts);

        /// <summary>
        /// The matrix goes over as a ZMathMatrix COM interface together with the id of one curve.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTransformToCurve([System.Runtime.InteropServices.InAttribute()] int lCrvId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// Start and end points return as two out VARIANTs, matching the two point arguments of
        /// CreateLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLineData([System.Runtime.InteropServices.InAttribute()] int lCrvId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarStartPt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarEndPt);

        /// <summary>
        /// Both points are passed by reference even though they are marked In, so callers pass ref
        /// variables, which marshal as VARIANT pointers; lDesireId follows as in the other
        /// single-curve creators.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarStartPt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarEndPt, [System.Runtime.InteropServices.InAttribute()] int lDesireId);

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unlink();

        /// <summary>
        /// This method, IsOKToUnlinkInternal and GetLength return void and report through an out
        /// parameter, unlike IsCurveClosed and ValidForSweepPath, which return their bool directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HasInternalLinks(out bool pvbisLinked);

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsOKToUnlinkInternal(out bool pvbisOK);

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLength(out double pdLength);

        /// <summary>
        /// Takes an element, an int edge id and lDesireId, and returns an int like the other Create
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateEdgeCopy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElement, [System.Runtime.InteropServices.InAttribute()] int lEdgeID, [System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// vbForceLoad goes as a VARIANT_BOOL, and the body comes back through the ZBody coclass
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZBody GetBody([System.Runtime.InteropServices.InAttribute()] bool vbForceLoad);

        /// <summary>
        /// Only a single VARIANT point goes in; unlike most creators, there is no lDesireId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreatePoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varRefPoint);

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPointData([System.Runtime.InteropServices.InAttribute()] int lCrvId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarPtPos);

        /// <summary>
        /// The result for one curve id comes back as a single VARIANT to cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetLinearApproximation([System.Runtime.InteropServices.InAttribute()] int lCrvId);
    }
}
