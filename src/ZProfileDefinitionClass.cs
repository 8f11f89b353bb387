/*
 * Exposes a natively created COM object to .NET that holds two-dimensional curves, typed by
 * eZCurve2DType. Every member is an extern runtime call forwarded to that object, with no managed
 * logic in between. The curve-building members (lines, arcs, circles, ellipses, splines, points,
 * center lines) return an int, and the query, edit and delete members take an int curve id. The
 * remaining members come from the element, scene, size-box, parameter, connector and extensibility
 * interfaces the class implements, and all of them act on the same native instance. Arrays and
 * points cross as VARIANTs, strings as BSTRs and objects as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The Guid is the CLSID the runtime activates when this class is constructed with new, so
	/// construction needs the COM server registered and throws otherwise. ClassInterfaceType.None
	/// means no class interface is generated, so members are reached through the interfaces listed
	/// on the declaration. FCanCreate marks the coclass as creatable, and FHidden keeps it out of
	/// type-library browsers.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("9C2FAC87-1C91-4C83-AA08-47A39B34D6F0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	public class ZProfileDefinitionClass : IZProfile, ZProfileDefinition, IZElement, IZSceneElement, IZSizeBox, IZParameterMgr, IZConnectorMgr, IZExtensibility
	{
		/// <summary>
		/// InternalCall with extern means there is no managed body: the runtime forwards the call
		/// to the COM object. Each object parameter marshals as a VARIANT, so a managed double[]
		/// arrives as a SAFEARRAY of doubles. The signature has no PreserveSig, so a failure
		/// HRESULT from the native side is raised as an exception. DispId 1 is the dispatch id that
		/// late-bound callers use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern int CreateInterpolationSpline([In][MarshalAs(UnmanagedType.Struct)] object varArrPoints, [In][MarshalAs(UnmanagedType.Struct)] object varStartDir, [In][MarshalAs(UnmanagedType.Struct)] object varEndDir, [In] int lDesireId);

		/// <summary>
		/// The file name crosses as a BSTR. The file is read inside the native object, so any
		/// failure it reports comes back to the caller as an exception rather than as a return
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern int ImportInterpolationSplineData([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lDesireId);

		/// <summary>
		/// The result is a VARIANT converted to object. A SAFEARRAY inside it becomes a managed
		/// array, so callers cast the result, for example to Array, before indexing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetCurveIds();

		/// <summary>
		/// Three out VARIANTs carry the results back. The marshaler converts each one to a managed
		/// object after the native call returns, so the caller sees them only when the call
		/// completes without throwing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void GetInterpolationSplineData([In] int lSplineCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarArrPoints, [MarshalAs(UnmanagedType.Struct)] out object pvarStartDir, [MarshalAs(UnmanagedType.Struct)] out object pvarEndDir);

		/// <summary>
		/// In COM interop, bool parameters marshal as VARIANT_BOOL by default, so true crosses as
		/// -1 and false as 0. Control points, weights and knots are three separate VARIANTs, and
		/// this declaration sets no relation between their lengths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern int CreateBSpline([In] int lDegree, [In] bool vbRational, [In] bool vbClosed, [In] bool vbPeriodic, [In][MarshalAs(UnmanagedType.Struct)] object varControlPts, [In][MarshalAs(UnmanagedType.Struct)] object varWeights, [In][MarshalAs(UnmanagedType.Struct)] object varKnots, [In] int lDesireId);

		/// <summary>
		/// CreateBSpline takes the degree as an int, but here it comes back as a double in
		/// pdDegree. Round-tripping a degree of 3 therefore reads 3.0 and needs (int)pdDegree
		/// before it is passed back in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void GetBSplineData([In] int lCrvId, out double pdDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [MarshalAs(UnmanagedType.Struct)] out object pvarControlPts, [MarshalAs(UnmanagedType.Struct)] out object pvarWeights, [MarshalAs(UnmanagedType.Struct)] out object pvarKnots);

		/// <summary>
		/// Nothing is returned, so an unknown id can only be reported through an HRESULT, which the
		/// runtime turns into an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void DeleteCurve([In] int lCrvId);

		/// <summary>
		/// Unlike the Create members, which return a single int, this returns a VARIANT. The result
		/// for lCopies copies therefore comes back as an object the caller must unpack.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CopyCurve([In] int lCrvId, [In] int lCopies);

		/// <summary>
		/// dX and dY pass by value as plain doubles, so no VARIANT conversion happens for this
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void MoveCurveBy([In] int lCrvId, [In] double dX, [In] double dY);

		/// <summary>
		/// The center is given as two separate doubles here, while the creation members take center
		/// points as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void RotateCurveAbout([In] int lCrvId, [In] double dCenterX, [In] double dCenterY, [In] double dAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern int GetCurvesCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern int GetInterpolationSplinePointsCount([In] int lSplineCrvId);

		/// <summary>
		/// The result is a VARIANT-wrapped object rather than a typed vector, so callers cast it
		/// before reading components.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetNormal();

		/// <summary>
		/// DisableEvents and EnableEvents are two independent COM calls, and nothing on the managed
		/// side counts or pairs them. A caller that disables events and then throws before
		/// EnableEvents leaves the native object as it was after DisableEvents, so placing
		/// EnableEvents in a finally block keeps the two matched.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void DisableEvents();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void EnableEvents();

		/// <summary>
		/// A single VARIANT of points goes in and a VARIANT comes out, so one call can yield
		/// several results, unlike CreateLine, which returns one int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLines([In][MarshalAs(UnmanagedType.Struct)] object varArrPts);

		/// <summary>
		/// The origin and both axis vectors are written in one native call as three separate out
		/// VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void GetProfileXYAxes([MarshalAs(UnmanagedType.Struct)] out object pvarOriginPt, [MarshalAs(UnmanagedType.Struct)] out object pvarXVec, [MarshalAs(UnmanagedType.Struct)] out object pvarYVec);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern bool IsCurveClosed([In] int lCrvId);

		/// <summary>
		/// ComAliasName records the enum's type-library alias. On the wire the value is a plain
		/// integer, so a value outside the declared enum members still arrives unchanged as an
		/// eZCurve2DType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
		public virtual extern eZCurve2DType GetCurveType([In] int lCrvId);

		/// <summary>
		/// lDesireId is forwarded unchanged. Unlike CreateCircleCOM it has no default value, so
		/// callers must always supply it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern int CreateCircle([In][MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In] double dRadius, [In] int lDesireId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern int CreateEllipse([In][MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In][MarshalAs(UnmanagedType.Struct)] object varMajorAxis, [In] double dRatio, [In] int lDesireId);

		/// <summary>
		/// Start and end angle are two independent doubles, and this declaration enforces no order
		/// or range between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern int CreateArc([In][MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In] double dRadius, [In] double dStartAngle, [In] double dEndAngle, [In] int lDesireId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern int CreateLine([In][MarshalAs(UnmanagedType.Struct)] object varStartPt, [In][MarshalAs(UnmanagedType.Struct)] object varEndPt, [In] int lDesireId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern int CreateEllipticalArc([In][MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In][MarshalAs(UnmanagedType.Struct)] object varMajorAxis, [In] double dStartAngle, [In] double dEndAngle, [In] double dRatio, [In] int lDesireId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern void GetEllipticalArcData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxis, out double pdStartAngle, [In] ref double pdEndAngle, out double pdRatio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern void GetLineData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarStartPt, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern void GetArcData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, out double pdRadius, out double pdStartAngle, out double pdEndAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern void GetEllipseData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxis, out double pdRatio);

		/// <summary>
		/// The target marshals as an IZProfile interface pointer, so any object implementing that
		/// interface can be passed, including another instance of this class. The copying itself
		/// runs in the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		public virtual extern void CopyCurvesTo([In][MarshalAs(UnmanagedType.Interface)] IZProfile piToProfile);

		/// <summary>
		/// dPara is forwarded exactly as given, and the managed side does no range checking on it.
		/// The point and direction come back as two out VARIANTs from the same call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern void EvaluateCurve([In] int lCrvId, [In] double dPara, [MarshalAs(UnmanagedType.Struct)] out object pvarPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarDirection);

		/// <summary>
		/// FRestricted marks the function as restricted in the type library. Each array argument is
		/// a ref double, which marshals as the address of a single double, so lPoints travels as a
		/// separate argument. Because of [Optional] and DefaultParameterValue(0.0), C# callers can
		/// omit the two direction arguments; the compiler then passes temporaries holding 0.0, and
		/// lDesireId defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(31)]
		public virtual extern int CreateInterpolationSplineCOM([In] int lPoints, [In] ref double pdArrPoints, [Optional, In, DefaultParameterValue(0.0)] ref double pdStartDir, [Optional, In, DefaultParameterValue(0.0)] ref double pdEndDir, [In] int lDesireId = 0);

		/// <summary>
		/// Passing ref arr[0] hands over the address of an array's first element, and the marshaler
		/// pins the array for the duration of the call. lDesireId defaults to 0 here, whereas
		/// CreateLine requires it explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(32)]
		public virtual extern int CreateLineCOM([In] ref double pdStartPt, [In] ref double pdEndPt, [In] int lDesireId = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(33)]
		public virtual extern int CreateCircleCOM([In] ref double pdCenterPt, [In] double dRadius, [In] int lDesireId = 0);

		/// <summary>
		/// Each out double marshals as a pointer to one double that the native side writes. The
		/// managed variable receives that value once the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(34)]
		public virtual extern void GetLineDataCOM([In] int lCrvId, out double pdStartPt, out double pdEndPt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(35)]
		public virtual extern void GetArcDataCOM([In] int lCrvId, out double pdCenterPt, out double pdRadius, out double pdStartAngle, out double pdEndAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(36)]
		public virtual extern void GetCircleDataCOM([In] int lCrvId, out double pdCenterPt, out double pdRadius);

		/// <summary>
		/// This is the VARIANT form of GetCircleDataCOM: the center arrives as an object instead of
		/// through a double pointer, while the radius is still an out double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern void GetCircleData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, out double pdRadius);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern void ConnectCurves();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		public virtual extern int CreatePoint([In][MarshalAs(UnmanagedType.Struct)] object var2DPoint, [In] int lDesiredId);

		/// <summary>
		/// Unlike the neighbouring COM-suffixed members, this member and GetPointDataCOM carry no
		/// FRestricted flag. lDesiredId still defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		public virtual extern int CreatePointCOM([In] ref double pd2dPt, [In] int lDesiredId = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		public virtual extern void GetPointData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarPtPos);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern void GetPointDataCOM([In] int lCrvId, out double pdPtPos);

		/// <summary>
		/// Both end points go in as addresses of doubles, and the curve id passes by value. Nothing
		/// is returned, so a failure shows up only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(43)]
		public virtual extern void SetLineEndPointsCOM([In] int lCrvId, [In] ref double pdStartPt, [In] ref double pdEndPt);

		/// <summary>
		/// The whole payload is one VARIANT, so the compiler checks nothing about its layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		public virtual extern void UpdateCurveData([In] int lCrvId, [In][MarshalAs(UnmanagedType.Struct)] object varCrvData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetLinearApproximation([In] int lCrvId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		public virtual extern double GetCurveLength([In] int lCrvId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Get2DTextRegionIDs();

		/// <summary>
		/// The text crosses as a BSTR that the marshaler allocates for the call and frees
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		public virtual extern void Set2DTextString([In] int lCrvId, [In][MarshalAs(UnmanagedType.BStr)] string bstrTextString);

		/// <summary>
		/// The returned BSTR is converted to a managed string, and the marshaler frees the native
		/// copy, so the caller holds no unmanaged memory afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Get2DTextString([In] int lCrvId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern void Set2DTextHeight([In] int lCrvId, [In] double Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		public virtual extern double Get2DTextHeight([In] int lCrvId);

		/// <summary>
		/// The eKernelType choice passes by value as an enum. The returned interface pointer is
		/// wrapped in a runtime callable wrapper typed as ZEdge.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZEdge CreateEdge([In] int lCrvId, [In][ComAliasName("interop.ValvaVik.eZKernelType")] eZKernelType eKernelType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		public virtual extern int CreateCenterLine([In][MarshalAs(UnmanagedType.Struct)] object varPt1, [In][MarshalAs(UnmanagedType.Struct)] object varPt2, [In] int lDesireId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetCenterLineIds();

		/// <summary>
		/// Members from here to the end carry no DispId attribute on the class. They cover the
		/// remaining interfaces: element hierarchy and flags, transforms, sizing, parameters,
		/// connectors and extensions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetParent();

		/// <summary>
		/// Children are also available as a ZArray through GetChildrenZArray and
		/// GetChildrenZArraySorted. GetChildrenEx is the same VARIANT-returning call with an extra
		/// uint argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildren();

		/// <summary>
		/// RemoveEx is the same kind of call with an extra bool argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetChildrenCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSuppressState([In] bool vbSuppressed);

		/// <summary>
		/// The status comes back as a single VARIANT_BOOL per query, so checking several state
		/// types takes one call for each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetStateStatus([In][ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetFirstChild();

		/// <summary>
		/// This takes no argument, so whatever position it advances from is held by the COM object
		/// rather than by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetNextChild();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArray();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDirtyFlag([In][ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisplayFlag([In] bool newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveEx(bool vbNotifyChange);

		/// <summary>
		/// A ZCameraUtil interface pointer goes in, and the returned point is wrapped as a
		/// ZMathPoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetBubbleBasePoint([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetOwnerPart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildrenEx([In] uint eExcludes);

		/// <summary>
		/// SetElementTempFlag writes the flag. The getter below reports through an out VARIANT_BOOL
		/// instead of a return value, so callers read pvbIsOn after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);

		/// <summary>
		/// Two VARIANT_BOOL switches go in, and the name comes back through an out BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetElementFlag([In][ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetElementFlag([In][ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveToReferenceLocation([In][MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckHasFrontViewDefData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefUpdateCamera([Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFrontViewDefDataMapSize(out int nSize);

		/// <summary>
		/// The camera goes in as an interface pointer, and an int id and a BSTR name come back. The
		/// ByID variant below takes such an int id instead of an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetRouteFlagOf3DSketchItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArraySorted();

		/// <summary>
		/// The parent, global, anchor and position transforms are all exchanged as ZMathMatrix
		/// interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToParent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToGlobal();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTransformToParent([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetInternallyLinkedElementsCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInternallyLinkedElements();

		/// <summary>
		/// A copy count and an incremental matrix go in together, and the result is a VARIANT.
		/// CreateLinks below has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCopies([In] int lCopies, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLinks([In] int lLinks, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAnchorTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetAnchorTransform();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPositionTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetPositionTransform();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unlink();

		/// <summary>
		/// Both link checks report through out VARIANT_BOOLs rather than return values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HasInternalLinks(out bool pvbisLinked);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportBOM([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSameModelByGUID([In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In][MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ForceSetupParameterExpression();

		/// <summary>
		/// SpecialName marks get_ and set_ as the two accessors of an indexed property keyed by
		/// eZTransformComponentType. The getter returns the expression as a BSTR, and the setter
		/// takes it back as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PositionTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_PositionTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In][MarshalAs(UnmanagedType.BStr)] string pbsExp);

		/// <summary>
		/// This is the numeric counterpart of the expression accessors: it uses the same enum key
		/// but a double value instead of a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_AnchorTransformComponentValue([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_AnchorTransformComponentValue([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AnchorTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_AnchorTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In][MarshalAs(UnmanagedType.BStr)] string pbsExp);

		/// <summary>
		/// A count and four separate VARIANTs are returned. Nothing in the declaration ties the
		/// arrays' lengths to plCount, so check each array's length before indexing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);

		/// <summary>
		/// The behaviour and aspect-lock enums pass by value. ResizeWidth and ResizeHeight have the
		/// same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResizeLength([In] double dValue, [In][ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In][ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResizeWidth([In] double dValue, [In][ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In][ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResizeHeight([In] double dValue, [In][ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In][ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);

		/// <summary>
		/// Mirrors SetDisplayHandle, returning four out VARIANT_BOOLs in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset([In] bool vbScaleAllParas);

		/// <summary>
		/// Parameters can be fetched by int index or by BSTR name, and either way the result comes
		/// back wrapped as a ZParameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameter([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameterByName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// This takes a double value. CreateTextParameter below takes a BSTR value instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateParameter([In][ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteParam([In][MarshalAs(UnmanagedType.Interface)] ZParameter piParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateTextParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// Connectors are addressed two ways: members ending in ByIndex take an lIndex, and the
		/// others take an lId. GetConnectorIdByIndex maps an index to the id form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetConnectorsCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetConnectorIds();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetConnectorIdByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorName([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetConnectorPosition([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.eZConnectorType")]
		public virtual extern eZConnectorType GetConnectorType([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.eZConnectorType")]
		public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorName([In] int lId, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPosition([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransform([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		/// <summary>
		/// Returns an int, the same type that the id-based connector members take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CreateConnector([In][ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnector([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnectorByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AttachToConnector([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HighLightConnector([In] int lId);

		/// <summary>
		/// Types passes as a uint unchanged. The moving element goes in as an IZElement pointer
		/// together with its own connector id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In][MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);

		/// <summary>
		/// bGetAlias is an int, not a bool, so it is passed as a 4-byte integer without
		/// VARIANT_BOOL conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);

		/// <summary>
		/// The CLSID travels as a BSTR, and the object comes back as a raw IUnknown wrapped in a
		/// runtime callable wrapper. Callers cast it to the interface they need, and a cast the
		/// object does not support fails with InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object AddExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		/// <summary>
		/// Extension objects are read by index, with their CLSID string returned alongside, so an
		/// entry found here can be matched with GetExtensionObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
	}
}
