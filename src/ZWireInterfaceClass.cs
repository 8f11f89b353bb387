/*
 * Wraps a COM geometry object as a .NET class that can be created directly: `new
 * ZWireInterfaceClass()` makes the runtime create the COM object registered under the class Guid.
 * Every extern method has no managed body and forwards its call to that one object, so all calls
 * on an instance read and change the same native state. Curves are built from VARIANT-wrapped
 * arguments, then read, transformed or deleted through int arguments. The DispId on each member is
 * the number the COM side uses to find it, so renumbering one breaks late-bound callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[Guid("002120FA-4A8F-49C4-9BDD-875CE05DFF89")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ZWireInterfaceClass : IZWire, ZWireInterface
	{
		/// <summary>
		/// The three object parameters are marshalled as VARIANTs, so callers pass boxed values or
		/// arrays; the doubles and lDesireId go by value and the int result comes straight back
		/// from the COM call.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int CreateEllipticalArc([In] double dStartAngle, [In] double dEndAngle, [In] double dRadius, [In] double dRatio, [In][MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In][MarshalAs(UnmanagedType.Struct)] object varMajorAxisDir, [In][MarshalAs(UnmanagedType.Struct)] object varNormalDir, [In] int lDesireId);

		/// <summary>
		/// varArrPoints travels as one VARIANT, so a managed array of points goes as a single
		/// SAFEARRAY rather than as separate arguments.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int CreateInterpolationSpline([In][MarshalAs(UnmanagedType.Struct)] object varArrPoints, [In][MarshalAs(UnmanagedType.Struct)] object varStartDir, [In][MarshalAs(UnmanagedType.Struct)] object varEndDir, [In] int lDesireId);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool ValidForSweepPath();

		/// <summary>
		/// The file name is marshalled as a BSTR, and a null string goes over as a null BSTR.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int ImportInterpolationSplineData([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lDesireId);

		/// <summary>
		/// The VARIANT result is unwrapped to object, so a SAFEARRAY result arrives as a managed
		/// array the caller has to cast.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object GetCurveIds();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.eZCurve3DType")]
		public extern virtual eZCurve3DType GetCurveType([In] int lCrvId);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsCurveClosed([In] int lCrvId);

		/// <summary>
		/// The COM call writes every out value, and they line up one for one with the inputs of
		/// CreateEllipticalArc apart from lDesireId.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetEllipticalArcData([In] int lCrvId, out double pdStartAngle, out double pdEndAngle, out double pdRadius, out double pdRatio, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxisDir, [MarshalAs(UnmanagedType.Struct)] out object pvarNormalDir);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetInterpolationSplineData([In] int lSplineCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarArrPoints, [MarshalAs(UnmanagedType.Struct)] out object pvarStartDir, [MarshalAs(UnmanagedType.Struct)] out object pvarEndDir);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int CreateBSpline([In] int lDegree, [In] bool vbRational, [In] bool vbClosed, [In] bool vbPeriodic, [In][MarshalAs(UnmanagedType.Struct)] object varControlPts, [In][MarshalAs(UnmanagedType.Struct)] object varWeights, [In][MarshalAs(UnmanagedType.Struct)] object varKnots, [In] int lDesireId);

		/// <summary>
		/// pdDegree comes back as a double while CreateBSpline takes the degree as an int, so a
		/// round trip needs an explicit conversion, e.g. 3.0 back to 3.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetBSplineData([In] int lCrvId, out double pdDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [MarshalAs(UnmanagedType.Struct)] out object pvarControlPts, [MarshalAs(UnmanagedType.Struct)] out object pvarWeights, [MarshalAs(UnmanagedType.Struct)] out object pvarKnots);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void DeleteCurve([In] int lCrvId);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetCurvesCount();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetInterpolationSplinePointsCount([In] int lSplineCrvId);

		/// <summary>
		/// Unlike the other Create methods it takes no lDesireId and returns a VARIANT instead of
		/// an int.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object CreateLines([In][MarshalAs(UnmanagedType.Struct)] object varArrPts);

		/// <summary>
		/// The matrix is passed as a COM interface pointer, so it must be a ZMathMatrix object, not
		/// a managed array of numbers.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ApplyTransformToCurve([In] int lCrvId, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetLineData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarStartPt, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPt);

		/// <summary>
		/// Both points are ref parameters even though they are marked [In], so C# callers must pass
		/// variables, not expressions.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int CreateLine([In][MarshalAs(UnmanagedType.Struct)] ref object pvarStartPt, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarEndPt, [In] int lDesireId);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Unlink();

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void HasInternalLinks(out bool pvbisLinked);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void IsOKToUnlinkInternal(out bool pvbisOK);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetLength(out double pdLength);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int CreateEdgeCopy([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In] int lEdgeID, [In] int lDesireId);

		/// <summary>
		/// The ZBody result comes back as an interface pointer wrapped in a runtime callable
		/// wrapper.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZBody GetBody([In] bool vbForceLoad);

		/// <summary>
		/// Takes one VARIANT point and, unlike most Create methods, no lDesireId argument.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int CreatePoint([In][MarshalAs(UnmanagedType.Struct)] object varRefPoint);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetPointData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarPtPos);

		/// <summary>
		/// The result is a VARIANT unwrapped to object, which callers cast to the array type they
		/// expect.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object GetLinearApproximation([In] int lCrvId);
	}
}
