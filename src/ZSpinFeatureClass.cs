/*
 * Wraps a native COM spin-feature object so that managed code can call it. Creating the class with
 * new asks COM to create the coclass registered under the class GUID. The runtime supplies every
 * method body and forwards each call through the matching COM interface to the native object. The
 * methods cover the element tree and transforms, sizing and edge shaping, parameters, connectors
 * addressed by index or by id, and extension objects keyed by a CLSID string. The class declares
 * no fields, so all state lives in the native object, and a failing HRESULT from any call reaches
 * the caller as an exception rather than as a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace interop.ValvaVik
{
	/// <summary>
	/// The GUID is the class identifier COM uses when this type is instantiated.
	/// ClassInterfaceType.None means no class interface is generated, so late-bound and native
	/// callers reach the object only through the listed interfaces. FHidden keeps the type out of
	/// type-library browsers, and FCanCreate marks it as creatable.
	/// </summary>
	[ComImport, Guid("7AEBFD54-41B9-4DD6-A745-5672416C6C78")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
	public class ZSpinFeatureClass : IZSpinFeature, ZSpinFeature, IZElement, IZSceneElement, IZFeature, IZSizeBox, IZAdvancedFeatureProperty, IZParameterMgr, IZConnectorMgr, IZExtensibility
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime means no managed body exists. The runtime
		/// dispatches the call to the COM method of the interface this member implements. DispId 1
		/// is the dispatch identifier that late-bound IDispatch callers use for this member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern void FlipSpinDirection();

		/// <summary>
		/// The return value and pvarAxisPt both arrive as VARIANTs unboxed to object. The caller
		/// must test or cast both to whatever runtime type the native side put in them. DispId 3 is
		/// the dispatch identifier for late-bound callers.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSpinAxis([MarshalAs(UnmanagedType.Struct)] out object pvarAxisPt);

		/// <summary>
		/// Interface-marshalled results come back as runtime-callable wrappers around native
		/// pointers. A null result reaches the caller as a C# null, so the caller must check before
		/// use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetParent();

		/// <summary>
		/// The VARIANT result is handed over as a plain object, so the caller must cast it to the
		/// collection type the native side fills in. GetChildrenZArray and GetChildrenZArraySorted
		/// return the children as a typed ZArray wrapper instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildren();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetChildrenCount();

		/// <summary>
		/// VariantBool marshals the C# bool as a 16-bit VARIANT_BOOL, which is -1 for true and 0
		/// for false. The other VariantBool parameters in this class are converted the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetSuppressState([In] [MarshalAs(UnmanagedType.VariantBool)] bool vbSuppressed);

		/// <summary>
		/// The enum is passed to the native side as its underlying integer, and the bool result
		/// crosses the boundary with the default bool marshalling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetStateStatus([In] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetFirstChild();

		/// <summary>
		/// Neither GetFirstChild nor GetNextChild takes a cursor. Whatever position GetNextChild
		/// advances from is therefore held by the native object and not by the caller, so the two
		/// calls are meant to be used as a pair in sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetNextChild();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArray();

		/// <summary>
		/// ComAliasName only records the type-library alias of the enum. The value still crosses
		/// the boundary as a plain integer with no range check on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetDirtyFlag([In] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetDisplayFlag([In] [MarshalAs(UnmanagedType.VariantBool)] bool newVal);

		/// <summary>
		/// This differs from Remove only by the vbNotifyChange flag, which the caller passes
		/// through to the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveEx([In] [MarshalAs(UnmanagedType.VariantBool)] bool vbNotifyChange);

		/// <summary>
		/// The camera utility goes in as an interface pointer, and the point comes back as a new
		/// wrapper, so the caller owns a reference to the returned ZMathPoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetBubbleBasePoint([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetOwnerPart();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildrenEx([In] uint eExcludes);

		/// <summary>
		/// ulFlags is a plain unsigned 32-bit value with no enum behind it, so the managed side
		/// checks nothing. GetElementTempFlag takes the same flags value and reports the state
		/// through an out VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbIsOn);

		/// <summary>
		/// The state comes back through an out parameter rather than a return value, so the caller
		/// must declare a bool variable to receive it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetElementTempFlag([In] uint ulFlags, [MarshalAs(UnmanagedType.VariantBool)] out bool pvbIsOn);

		/// <summary>
		/// The two VariantBool inputs go through unchanged. The name comes back as a BSTR, which
		/// the marshaller converts to a managed string and frees on the caller's behalf.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetTreeViewDisplayShapeName([In] [MarshalAs(UnmanagedType.VariantBool)] bool vbHasPrefix, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetElementFlag([In] [ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetElementFlag([In] [ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [MarshalAs(UnmanagedType.VariantBool)] out bool pvbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void MoveToReferenceLocation([In] [MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbAfter);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CheckHasFrontViewDefData();

		/// <summary>
		/// The camera reference is passed by value. The native side can change the state of the
		/// camera the caller supplied, but it cannot replace the caller's reference, so the caller
		/// must pass an existing ZCamera instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UseFrontViewDefUpdateCamera([Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);

		/// <summary>
		/// The size is returned through an out int. UseFrontViewDefDataUpdateCamera takes an Index
		/// argument, which the caller has to keep within whatever range the native map accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetFrontViewDefDataMapSize(out int nSize);

		/// <summary>
		/// This reads one entry by Index. It updates the supplied camera and returns the entry's
		/// numeric id and name, and that id can later be passed to
		/// UseFrontViewDefDataUpdateCameraByID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		/// <summary>
		/// This does the same as the index form but looks the entry up by the id it reported. Here
		/// only the name comes back as an out value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetRouteFlagOf3DSketchItem();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArraySorted();

		/// <summary>
		/// Each transform getter returns a fresh ZMathMatrix wrapper. SetTransformToParent,
		/// SetAnchorTransform and SetPositionTransform take a matrix wrapper in the same way, so
		/// matrices move between these calls as COM interface references rather than as value
		/// arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToParent();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToGlobal();

		/// <summary>
		/// The matrix goes in as an interface pointer, so the caller can reuse or release its own
		/// wrapper after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ApplyTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetTransformToParent([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetInternallyLinkedElementsCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInternallyLinkedElements();

		/// <summary>
		/// lCopies is a signed 32-bit count, and the managed side does not reject zero or negative
		/// values. The matrix is passed as piIncremetalMatrix, and the result is a VARIANT the
		/// caller must cast. CreateLinks below has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCopies([In] int lCopies, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		/// <summary>
		/// This takes the same arguments and returns the same VARIANT-as-object result as
		/// CreateCopies, with the count named lLinks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLinks([In] int lLinks, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetAnchorTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetAnchorTransform();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetPositionTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetPositionTransform();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Unlink();

		/// <summary>
		/// This reports through an out VARIANT_BOOL instead of a return value. IsOKToUnlinkInternal
		/// follows the same out pattern, so a caller checks both before calling Unlink.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void HasInternalLinks([MarshalAs(UnmanagedType.VariantBool)] out bool pvbisLinked);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void IsOKToUnlinkInternal([MarshalAs(UnmanagedType.VariantBool)] out bool pvbisOK);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ExportBOM([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool IsSameModelByGUID([In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ForceSetupParameterExpression();

		/// <summary>
		/// Declared with SpecialName as the get accessor of an indexed COM property, but no C#
		/// property wraps it. C# code therefore calls get_ and set_ directly, passing the transform
		/// component type as the index and exchanging the expression as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PositionTransformComponentExpression([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_PositionTransformComponentExpression([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] [MarshalAs(UnmanagedType.BStr)] string pbsExp);

		/// <summary>
		/// This is the numeric counterpart of the expression accessors. Each component type is both
		/// read and written as a double through the get_ and set_ pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern double get_AnchorTransformComponentValue([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_AnchorTransformComponentValue([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AnchorTransformComponentExpression([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_AnchorTransformComponentExpression([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] [MarshalAs(UnmanagedType.BStr)] string pbsExp);

		/// <summary>
		/// This returns a count plus four separate VARIANTs. Each VARIANT arrives as a boxed object
		/// that the caller must cast, and plCount is delivered apart from them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);

		/// <summary>
		/// This is an explicit interface implementation, so Type is only reachable after casting
		/// the object to IZFeature. Its getter is runtime-implemented like the other members.
		/// </summary>
		[ComAliasName("interop.ValvaVik.eZFeatureType")]
		extern eZFeatureType IZFeature.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("interop.ValvaVik.eZFeatureType")]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZFeature CopyFeatureTo([In] [MarshalAs(UnmanagedType.Interface)] IZPart piToPart);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Export([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);

		/// <summary>
		/// The bounding box comes back as a VARIANT unboxed to object, and its shape is set by the
		/// native side. ResizeLength, ResizeWidth and ResizeHeight each take a target value with
		/// two enum settings passed as plain integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBoundingBox();

		/// <summary>
		/// dValue is a double with no managed-side validation. The behaviour and aspect-lock enums
		/// are forwarded as their underlying integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ResizeLength([In] double dValue, [In] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ResizeWidth([In] double dValue, [In] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ResizeHeight([In] double dValue, [In] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

		/// <summary>
		/// There are four independent VARIANT_BOOL switches. GetDisplayHandle returns the same four
		/// values, in the same order, through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetDisplayHandle([In] [MarshalAs(UnmanagedType.VariantBool)] bool vbLength, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbWidth, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbHeight, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbBox);

		/// <summary>
		/// All four results are out VARIANT_BOOLs, which are converted back to C# bools after the
		/// call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetDisplayHandle([MarshalAs(UnmanagedType.VariantBool)] out bool pvbLength, [MarshalAs(UnmanagedType.VariantBool)] out bool pvbWidth, [MarshalAs(UnmanagedType.VariantBool)] out bool pvbHeight, [MarshalAs(UnmanagedType.VariantBool)] out bool pvbBox);

		/// <summary>
		/// The single VariantBool argument is forwarded unchanged, so the caller chooses between
		/// the two behaviours it selects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Reset([In] [MarshalAs(UnmanagedType.VariantBool)] bool vbScaleAllParas);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double GetBlendRadius([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetBlendRadius([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dRadius);

		/// <summary>
		/// The character type selects which edge's chamfer is read. The left and right ranges come
		/// back as out doubles, and SetChamferRanges writes the same pair for the same selector.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetChamferRanges([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdLeftRange, out double pdRightRange);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetChamferRanges([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dLeftRange, [In] double dRightRange);

		/// <summary>
		/// The tilt and orientation angles are doubles passed without unit conversion.
		/// vbStartAtExtreme is a VARIANT_BOOL, and GetTaperData reads back the same three values
		/// for a given character type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetTaperData([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dTiltAngle, [In] double dOrientationAngle, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbStartAtExtreme);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetTaperData([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdTiltAngle, out double pdOrientationAngle, [MarshalAs(UnmanagedType.VariantBool)] out bool pvbStartAtExtreme);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetCapHeight([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dHeight);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double GetCapHeight([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);

		/// <summary>
		/// eTypeOpen selects the target, followed by the thickness, the offset and two stop flags.
		/// GetShellData reads these back in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetShellData([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, [In] double dThickness, [In] double dOffSet, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbStopPartBegin, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbStopPartEnd);

		/// <summary>
		/// Only pdThickness is declared out. The remaining three are ref parameters also marked In and Out,
		/// so the caller must initialise them before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetShellData([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, out double pdThickness, [In] [Out] ref double pdOffSet, [In] [Out] [MarshalAs(UnmanagedType.VariantBool)] ref bool pvbStopPartBegin, [In] [Out] [MarshalAs(UnmanagedType.VariantBool)] ref bool pvbStopPartEnd);

		/// <summary>
		/// The side-face ids come back as a VARIANT unboxed to object. GetSideFacesCount returns a
		/// plain int, so the caller must cast the ids before pairing them with that count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSideFaceIds();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetSideFacesCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool HasFeatureReShaping([In] [ComAliasName("interop.ValvaVik.eZFeatureReShapingType")] eZFeatureReShapingType eReShapingType, [In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eCharacterType);

		/// <summary>
		/// This looks a parameter up by a 32-bit index, and GetParameterByName looks one up by a
		/// BSTR name. Either may return a null wrapper, which the caller must check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameter([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameterByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// This creates a numeric parameter from a type, a name and a double value.
		/// CreateTextParameter is the string-valued form, and DeleteParam removes a parameter given
		/// its wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateParameter([In] [ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeleteParam([In] [MarshalAs(UnmanagedType.Interface)] ZParameter piParam);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateTextParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// Connectors can be addressed either by index or by id. GetConnectorsCount and the ByIndex
		/// methods work with positions, while GetConnectorIds and GetConnectorIdByIndex return the
		/// ids that the other methods expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetConnectorsCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetConnectorIds();

		/// <summary>
		/// This maps an index to the id needed by GetConnectorName, GetConnectorPosition,
		/// GetConnectorTransform, RemoveConnector and AttachToConnector.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetConnectorIdByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorName([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetConnectorPosition([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);

		/// <summary>
		/// The connector type comes back as the enum's underlying integer, so values outside the
		/// declared enum members are not rejected on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: ComAliasName("interop.ValvaVik.eZConnectorType")]
		public virtual extern eZConnectorType GetConnectorType([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: ComAliasName("interop.ValvaVik.eZConnectorType")]
		public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetConnectorName([In] int lId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetConnectorPosition([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetConnectorTransform([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		/// <summary>
		/// The returned int is the new connector's id, which the caller passes to the id-based
		/// methods such as SetConnectorName or RemoveConnector.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int CreateConnector([In] [ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveConnector([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveConnectorByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AttachToConnector([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void HighLightConnector([In] int lId);

		/// <summary>
		/// Types is a plain unsigned 32-bit value. The call pairs this object's connector id with
		/// the moving element and that element's own connector id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);

		/// <summary>
		/// bGetAlias is a 32-bit int rather than a VARIANT_BOOL, so a C# bool has to be converted
		/// by the caller, for example to 1 or 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);

		/// <summary>
		/// The CLSID is passed as a string. The result is a raw IUnknown wrapper that the caller
		/// casts to the interface it expects. GetExtensionObject and RemoveExtensionObject take the
		/// same pair of arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object AddExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbSharedBetweenLinks);

		/// <summary>
		/// This returns an IUnknown wrapper as object. A null result reaches the caller as C# null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbSharedBetweenLinks);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbSharedBetweenLinks);

		/// <summary>
		/// This enumerates extension objects by position. It returns each object as IUnknown
		/// together with its CLSID string, which can then be passed to GetExtensionObject or
		/// RemoveExtensionObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetAt([In] int lIndex, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
	}
}
