/*
 * Declares a dual COM interface over a 2D profile whose curves are created, queried, edited and
 * deleted through int ids. Most geometry crosses the boundary as VARIANTs: object parameters
 * marked UnmanagedType.Struct carry values or arrays the caller boxes, so a double[] reaches the
 * server as a SAFEARRAY of doubles, and out objects come back the same way. A second family,
 * suffixed COM, passes coordinates as raw double references instead. Declaration order fixes the
 * vtable slots that early-bound calls use, so members must not be reordered, inserted or removed;
 * DispIds serve late-bound callers.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZProfileDefinitionClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("54B48DDC-4DA4-478F-BD45-7B2034A27A03")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZProfile
    {
        /// <summary>
        /// The points and both directions are separate VARIANTs, and nothing in this signature ties
        /// their sizes together; lDesireId is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int CreateInterpolationSpline([In][MarshalAs(UnmanagedType.Struct)] object varArrPoints, [In][MarshalAs(UnmanagedType.Struct)] object varStartDir, [In][MarshalAs(UnmanagedType.Struct)] object varEndDir, [In] int lDesireId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int ImportInterpolationSplineData([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lDesireId);

        /// <summary>
        /// The VARIANT is unboxed to object; an array inside it arrives as a managed array of the
        /// matching element type, so check the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCurveIds();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GetInterpolationSplineData([In] int lSplineCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarArrPoints, [MarshalAs(UnmanagedType.Struct)] out object pvarStartDir, [MarshalAs(UnmanagedType.Struct)] out object pvarEndDir);

        /// <summary>
        /// lDegree goes as a 4-byte int, and the three bool flags marshal as VARIANT_BOOL, the COM
        /// interop default for bool. Control points, weights and knots are independent VARIANTs
        /// whose lengths this signature does not relate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int CreateBSpline([In] int lDegree, [In] bool vbRational, [In] bool vbClosed, [In] bool vbPeriodic, [In][MarshalAs(UnmanagedType.Struct)] object varControlPts, [In][MarshalAs(UnmanagedType.Struct)] object varWeights, [In][MarshalAs(UnmanagedType.Struct)] object varKnots, [In] int lDesireId);

        /// <summary>
        /// Mirrors CreateBSpline, but the degree comes back as a double rather than the int
        /// CreateBSpline takes, so convert it before passing it back; for example, a returned 3.0
        /// becomes 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void GetBSplineData([In] int lCrvId, out double pdDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [MarshalAs(UnmanagedType.Struct)] out object pvarControlPts, [MarshalAs(UnmanagedType.Struct)] out object pvarWeights, [MarshalAs(UnmanagedType.Struct)] out object pvarKnots);

        /// <summary>
        /// The void signature hides the HRESULT: a failure code from the server is raised as an
        /// exception, usually COMException, rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DeleteCurve([In] int lCrvId);

        /// <summary>
        /// Returns a VARIANT, not the int the single-curve Create members return, so cast the
        /// result by its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CopyCurve([In] int lCrvId, [In] int lCopies);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MoveCurveBy([In] int lCrvId, [In] double dX, [In] double dY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void RotateCurveAbout([In] int lCrvId, [In] double dCenterX, [In] double dCenterY, [In] double dAngle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int GetCurvesCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int GetInterpolationSplinePointsCount([In] int lSplineCrvId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNormal();

        /// <summary>
        /// DisableEvents and EnableEvents are separate calls with no counter or return value here,
        /// so a caller that disables should re-enable in a finally block to keep the pair balanced
        /// if an exception intervenes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void DisableEvents();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void EnableEvents();

        /// <summary>
        /// Takes one VARIANT of points and returns a VARIANT, unlike CreateLine, which takes two
        /// points and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateLines([In][MarshalAs(UnmanagedType.Struct)] object varArrPts);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void GetProfileXYAxes([MarshalAs(UnmanagedType.Struct)] out object pvarOriginPt, [MarshalAs(UnmanagedType.Struct)] out object pvarXVec, [MarshalAs(UnmanagedType.Struct)] out object pvarYVec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsCurveClosed([In] int lCrvId);

        /// <summary>
        /// ComAliasName only records the type-library alias. The enum travels as its underlying
        /// integer, so a server value outside the declared members still arrives, as an unnamed
        /// eZCurve2DType value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
        eZCurve2DType GetCurveType([In] int lCrvId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        int CreateCircle([In][MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In] double dRadius, [In] int lDesireId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        int CreateEllipse([In][MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In][MarshalAs(UnmanagedType.Struct)] object varMajorAxis, [In] double dRatio, [In] int lDesireId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        int CreateArc([In][MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In] double dRadius, [In] double dStartAngle, [In] double dEndAngle, [In] int lDesireId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        int CreateLine([In][MarshalAs(UnmanagedType.Struct)] object varStartPt, [In][MarshalAs(UnmanagedType.Struct)] object varEndPt, [In] int lDesireId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        int CreateEllipticalArc([In][MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In][MarshalAs(UnmanagedType.Struct)] object varMajorAxis, [In] double dStartAngle, [In] double dEndAngle, [In] double dRatio, [In] int lDesireId);

        /// <summary>
        /// pdEndAngle is ref rather than out like its neighbours, so C# requires the caller to
        /// assign it before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void GetEllipticalArcData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxis, out double pdStartAngle, [In] ref double pdEndAngle, out double pdRatio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void GetLineData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarStartPt, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void GetArcData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, out double pdRadius, out double pdStartAngle, out double pdEndAngle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void GetEllipseData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxis, out double pdRatio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void CopyCurvesTo([In][MarshalAs(UnmanagedType.Interface)] IZProfile piToProfile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void EvaluateCurve([In] int lCrvId, [In] double dPara, [MarshalAs(UnmanagedType.Struct)] out object pvarPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarDirection);

        /// <summary>
        /// Restricted in the type library, so scripting clients do not see it, but it remains
        /// callable here. Each ref double sends only the address of one double, so to pass
        /// coordinates, pass ref to the first element of an array; lPoints is the only count in the
        /// signature. C# callers may omit both direction refs, which passes temporaries holding
        /// 0.0, and lDesireId defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(31)]
        int CreateInterpolationSplineCOM([In] int lPoints, [In] ref double pdArrPoints, [Optional, In, DefaultParameterValue(0.0)] ref double pdStartDir, [Optional, In, DefaultParameterValue(0.0)] ref double pdEndDir, [In] int lDesireId = 0);

        /// <summary>
        /// Each point is a ref double whose address alone reaches the server; lDesireId defaults to
        /// 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(32)]
        int CreateLineCOM([In] ref double pdStartPt, [In] ref double pdEndPt, [In] int lDesireId = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(33)]
        int CreateCircleCOM([In] ref double pdCenterPt, [In] double dRadius, [In] int lDesireId = 0);

        /// <summary>
        /// Both points are declared as single out doubles; GetLineData is the VARIANT counterpart
        /// for the same curve id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(34)]
        void GetLineDataCOM([In] int lCrvId, out double pdStartPt, out double pdEndPt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(35)]
        void GetArcDataCOM([In] int lCrvId, out double pdCenterPt, out double pdRadius, out double pdStartAngle, out double pdEndAngle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(36)]
        void GetCircleDataCOM([In] int lCrvId, out double pdCenterPt, out double pdRadius);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void GetCircleData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, out double pdRadius);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void ConnectCurves();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        int CreatePoint([In][MarshalAs(UnmanagedType.Struct)] object var2DPoint, [In] int lDesiredId);

        /// <summary>
        /// Unlike the other COM-suffixed creators, it carries no restricted flag, so type-library
        /// browsers and scripting clients can see it; GetPointDataCOM is likewise unrestricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        int CreatePointCOM([In] ref double pd2dPt, [In] int lDesiredId = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void GetPointData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarPtPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void GetPointDataCOM([In] int lCrvId, out double pdPtPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(43)]
        void SetLineEndPointsCOM([In] int lCrvId, [In] ref double pdStartPt, [In] ref double pdEndPt);

        /// <summary>
        /// The replacement data is one untyped VARIANT, so any shape mismatch can only come back
        /// from the server as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void UpdateCurveData([In] int lCrvId, [In][MarshalAs(UnmanagedType.Struct)] object varCrvData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLinearApproximation([In] int lCrvId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        double GetCurveLength([In] int lCrvId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Get2DTextRegionIDs();

        /// <summary>
        /// The managed string is copied into a BSTR for the call; Get2DTextString's BSTR result is
        /// copied into a new managed string and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        void Set2DTextString([In] int lCrvId, [In][MarshalAs(UnmanagedType.BStr)] string bstrTextString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Get2DTextString([In] int lCrvId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void Set2DTextHeight([In] int lCrvId, [In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        double Get2DTextHeight([In] int lCrvId);

        /// <summary>
        /// The edge comes back as an interface pointer wrapped as ZEdge; eKernelType travels as its
        /// underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZEdge CreateEdge([In] int lCrvId, [In][ComAliasName("interop.ValvaVik.eZKernelType")] eZKernelType eKernelType);

        /// <summary>
        /// Takes two VARIANT points and an lDesireId and returns an int, like CreateLine;
        /// GetCenterLineIds is the VARIANT-returning listing that pairs with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        int CreateCenterLine([In][MarshalAs(UnmanagedType.Struct)] object varPt1, [In][MarshalAs(UnmanagedType.Struct)] object varPt2, [In] int lDesireId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCenterLineIds();
    }
}
