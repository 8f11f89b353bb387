/*
 * Declares a managed view of a COM dual interface that counts, indexes and looks up features and
 * creates new ones. Each creation call hands geometry arguments to the native object and gets back
 * a typed feature interface pointer. Because ComImport and InternalCall are set and there are no
 * managed bodies, the runtime forwards every call to the native object. Point, vector and id-list
 * arguments cross as VARIANTs typed object, so the compiler does not check their shape, and the
 * caller must build values the native side accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The GUID is the interface identifier used in QueryInterface when a COM object is cast to
	/// this type, so a wrong value makes the cast throw InvalidCastException. Early-bound calls use
	/// vtable slots laid out in declaration order after the IDispatch methods, so members must keep
	/// this order, with none inserted or removed. DispId values serve only late-bound IDispatch
	/// calls.
	/// </summary>
	[Guid("26D70B9B-291B-4727-9DA1-E2D7EEC1FA27")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZPartFeatureMgr
	{
		/// <summary>
		/// Returns a plain int count that pairs with GetFeatureAt for indexed access; the index
		/// base is set by the native side.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetFeaturesCount();

		/// <summary>
		/// MarshalAs Struct makes the return a VARIANT, which the marshaller turns into a managed
		/// object, an array when it holds a SAFEARRAY, so callers must cast it themselves.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetFeatures();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZFeature GetFeatureAt([In] int lIndex);

		/// <summary>
		/// Takes a feature pointer and returns an int, the reverse shape of GetFeatureAt.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SearchFeature([In] [MarshalAs(UnmanagedType.Interface)] IZFeature piFeature);

		/// <summary>
		/// The ComAliasName enums cross as their integer values, and the doubles and the profile
		/// pointer pass through unchanged, so units and angle conventions are those of the native
		/// side.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZExtrudeFeature CreateExtrudeFeature([In][ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [In] bool vbSheetBody, [In] double dForwardDistance, [In] double dBackwardDistance, [In] double dSideTaperAngle, [In] [MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In][ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType eRelType);

		/// <summary>
		/// A managed array passed as varArrOpenFaceIds is marshalled inside the VARIANT as a
		/// SAFEARRAY.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZShellFeature CreateShellFeature([In] [MarshalAs(UnmanagedType.Struct)] object varArrOpenFaceIds, [In] double dThickness);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZBlendFeature CreateBlendFeature([In] [MarshalAs(UnmanagedType.Struct)] object varEdgeIds, [In] double dRadius);

		/// <summary>
		/// Unlike CreateBlendFeature, takes one edge id as an int and two radii instead of a
		/// VARIANT list and one radius.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZBlendFeature CreateLinearVariableBlendFeature([In] int lEdgeID, [In] double dStartRadius, [In] double dEndRadius, [In] bool vbReverse);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZChamferFeature CreateChamferFeature([In] [MarshalAs(UnmanagedType.Struct)] object varEdgeIds, [In] double dLeftRange, [In] double dRightRange, [In] bool vbReverse);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZSweepFeature CreateSweepFeature([In][ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [In] bool vbSheetBody, [In] [MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piPath, [In][ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType eCrossSectionRelType, [In][ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType ePathRelType);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZSpinFeature CreateSpinFeature([In][ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [In] bool vbSheetBody, [In] [MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In][ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType eRelType, [In] double dAngle, [In] bool vbReverseSpinDir);

		/// <summary>
		/// Both the cross sections and their relation types arrive as VARIANTs, so nothing on the
		/// managed side checks that the two lists line up.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZLoftFeature CreateLoftFeature([In][ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [In] bool vbSheetBody, [In] [MarshalAs(UnmanagedType.Struct)] object varArrCrossSections, [In] [MarshalAs(UnmanagedType.Struct)] object varRels);

		/// <summary>
		/// Returns ZExtrudeFeature, as CreateCylinder does, while the cone, sphere and torus calls
		/// return ZSpinFeature, so callers must use those result types.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZExtrudeFeature CreateBlock([In] [MarshalAs(UnmanagedType.Struct)] object varPt1, [In] [MarshalAs(UnmanagedType.Struct)] object varPt2);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZExtrudeFeature CreateCylinder([In] double dRadius, [In] double dHeight, [In] [MarshalAs(UnmanagedType.Struct)] object varAxisPt, [In] [MarshalAs(UnmanagedType.Struct)] object varAxisVec);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZSpinFeature CreateCone([In] double dRadius, [In] double dHeight, [In] double dSemiAngle, [In] [MarshalAs(UnmanagedType.Struct)] object varAxisPt, [In] [MarshalAs(UnmanagedType.Struct)] object varAxisVec);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZSpinFeature CreateSphere([In] double dRadius, [In] [MarshalAs(UnmanagedType.Struct)] object varCenterPt);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZSpinFeature CreateTorus([In] double dMajorRadius, [In] double dMinorRadius, [In] [MarshalAs(UnmanagedType.Struct)] object varAxisPt, [In] [MarshalAs(UnmanagedType.Struct)] object varAxisVec);

		/// <summary>
		/// Returns nothing; with the default signature mapping, a failing HRESULT from the native
		/// side surfaces as a COMException.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReorderFeature([In] [MarshalAs(UnmanagedType.Interface)] IZFeature piFeature, [In] int lNewIndex);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateBiLinearPatternFeature([In] [MarshalAs(UnmanagedType.Interface)] IZElement piPatternElem, [In] [MarshalAs(UnmanagedType.Struct)] object varSourceFeats, [In] [MarshalAs(UnmanagedType.Struct)] object varArrDirections, [In] [MarshalAs(UnmanagedType.Struct)] object varArrCounts, [In] [MarshalAs(UnmanagedType.Struct)] object varArrIntervals);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZBrepFeature CreateRectangularSurface([In] [MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In] [MarshalAs(UnmanagedType.Struct)] object varNormal, [In] [MarshalAs(UnmanagedType.Struct)] object varLengthDirection, [In] double dLength, [In] double dWidth);

		/// <summary>
		/// IDispatch marshalling requires both curve arguments to be objects exposing IDispatch;
		/// they are typed object, so the compiler does not enforce this.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZRuleSrfFeature CreateRuledSurface([In][MarshalAs(UnmanagedType.IDispatch)] object piCrv1, [In][MarshalAs(UnmanagedType.IDispatch)] object piCrv2, [In] bool vbReverseCrvMatchDirection);

		/// <summary>
		/// Takes the same first six parameters, in the same order, as CreateSweepFeature, then adds
		/// a sketch-normal enum and a twist angle.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZSweepFeature CreateSweepFeatureEx([In][ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [In] bool vbSheetBody, [In] [MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piPath, [In][ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType eCrossSectionRelType, [In][ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType ePathRelType, [In][ComAliasName("interop.ValvaVik.eZSketchNormalType")] eZSketchNormalType eSketchNormalType, [In] double dTwistAngle);

		/// <summary>
		/// Takes the same arguments as CreateSpinFeature, plus an axis point and direction passed
		/// first as interface pointers.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZSpinFeature CreateSpinFeatureWithAxis([In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piZAxisPoint, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piZAxisDir, [In][ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [In] bool vbSheetBody, [In] [MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In][ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType eRelType, [In] double dAngle, [In] bool vbReverseSpinDir);
	}
}
