/*
 * Exposes a COM blend feature object to managed code. Every member is an extern declaration with
 * no managed body, so the runtime's COM interop forwards each call to the native object registered
 * under the class GUID. The first group of members reads and edits the set of blended edges, each
 * with its own start and end radius. The remaining members come from the element, scene, feature,
 * parameter and extensibility interfaces the class implements. Values cross the boundary as
 * VARIANTs (typed as object), BSTRs (string) and interface pointers, and any validation or
 * ordering rules are enforced by the native object, not here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace interop.ValvaVik
{
	/// <summary>
	/// ComImport with FCanCreate means `new ZBlendFeatureClass()` asks COM to activate the coclass
	/// with this GUID instead of building a managed object. ClassInterfaceType.None means no class
	/// interface is generated, so callers reach members through the implemented interfaces or these
	/// public externs.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), Guid("51071632-8EC5-446A-8CAE-92D07327DCDC"), ClassInterface(ClassInterfaceType.None)]
	public class ZBlendFeatureClass : IZBlendFeature, ZBlendFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZExtensibility
	{
		/// <summary>
		/// The edge IDs come back as a VARIANT marshalled to object, and this declaration does not
		/// fix the element type. Callers must check the runtime type before casting it to an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBlendEdgeIds();

		/// <summary>
		/// The get_ and set_ prefixes with SpecialName make this method and the next one the
		/// accessors of one indexed property keyed by edge ID. Both share DispId 3, so late-bound
		/// callers see a single StartRadius property. Which edge IDs are accepted is decided
		/// natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName]
		public virtual extern double get_StartRadius([In] int lEdgeID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName]
		public virtual extern void set_StartRadius([In] int lEdgeID, [In] double pdRadius);

		/// <summary>
		/// Same indexed-property pattern under DispId 4. The end radius is read and written
		/// separately from the start radius for the same edge ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
		public virtual extern double get_EndRadius([In] int lEdgeID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
		public virtual extern void set_EndRadius([In] int lEdgeID, [In] double pdRadius);

		/// <summary>
		/// Each count is fetched from the native object on every call. A count read before
		/// AddBlendEdge or RemoveBlendEdge must be read again afterwards rather than reused.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern int GetBlendFacesCount();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern int GetBlendEdgesCount();

		/// <summary>
		/// Supplies the edge ID, both radii and the reverse flag in a single call. After that, the
		/// StartRadius and EndRadius accessors can change the radii by the same edge ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern void AddBlendEdge([In] int lEdgeID, [In] double dStartRadius, [In] double dEndRadius, [In] bool vbReverse);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern void RemoveBlendEdge([In] int lEdgeID);

		/// <summary>
		/// Face IDs are a separate VARIANT list from the edge IDs, and GetBlendFacesCount is the
		/// count that goes with this list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBlendFaceIds();

		/// <summary>
		/// The element and scene members start here. Interface results arrive as runtime-callable
		/// wrappers around native pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetParent();

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildren();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetChildrenCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSuppressState([In] bool vbSuppressed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetStateStatus([In][ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetFirstChild();

		/// <summary>
		/// GetNextChild takes no argument, so the position it advances from is held by the native
		/// object. A walk therefore starts with GetFirstChild, and two walks over the same element
		/// share that position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetNextChild();

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArray();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDirtyFlag([In][ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisplayFlag([In] bool newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveEx(bool vbNotifyChange);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetBubbleBasePoint([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetOwnerPart();

		/// <summary>
		/// eExcludes is passed as a raw uint, and its bits are interpreted natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildrenEx([In] uint eExcludes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);

		/// <summary>
		/// Unlike GetStateStatus, this getter reports through an out bool rather than a return
		/// value, so callers need a local variable to receive the flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);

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

		/// <summary>
		/// [Out] on an interface parameter means the caller passes a camera object it already
		/// holds, and the call updates that object. No new camera is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefUpdateCamera([Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFrontViewDefDataMapSize(out int nSize);

		/// <summary>
		/// Index is a position, while the ByID variant below takes an ID. This overload also hands
		/// back the ID and name of the entry it used. GetFrontViewDefDataMapSize supplies the count
		/// that bounds Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetRouteFlagOf3DSketchItem();

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArraySorted();

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToParent();

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToGlobal();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTransformToParent([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetInternallyLinkedElementsCount();

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInternallyLinkedElements();

		/// <summary>
		/// CreateCopies and CreateLinks both return a VARIANT whose element type is not fixed by
		/// this declaration. Both take a count and one matrix parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCopies([In] int lCopies, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLinks([In] int lLinks, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAnchorTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetAnchorTransform();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPositionTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetPositionTransform();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unlink();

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
		/// Position transform components are exposed only as expression strings here, while anchor
		/// components have both a double value accessor and an expression accessor. Each component
		/// is selected by eZTransformComponentType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PositionTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_PositionTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In][MarshalAs(UnmanagedType.BStr)] string pbsExp);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern double get_AnchorTransformComponentValue([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_AnchorTransformComponentValue([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AnchorTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_AnchorTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In][MarshalAs(UnmanagedType.BStr)] string pbsExp);

		/// <summary>
		/// One call returns the count plus four VARIANT outputs for labels, values, types and
		/// units. plCount is the bound to use when reading the four arrays together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);

		/// <summary>
		/// Explicit interface implementation: Type is reachable only through an IZFeature
		/// reference, not on a ZBlendFeatureClass variable. It is read-only.
		/// </summary>
		[ComAliasName("interop.ValvaVik.eZFeatureType")]
		extern eZFeatureType IZFeature.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("interop.ValvaVik.eZFeatureType")]
			get;
		}

		/// <summary>
		/// The copy is made into the part passed in, and the returned IZFeature refers to the copy,
		/// not to this object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZFeature CopyFeatureTo([In][MarshalAs(UnmanagedType.Interface)] IZPart piToPart);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBoundingBox();

		/// <summary>
		/// Parameters are reached by index or by name. CreateParameter takes a numeric value,
		/// CreateTextParameter a string value, and DeleteParam takes the ZParameter object itself
		/// rather than its name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameter([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameterByName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateParameter([In][ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteParam([In][MarshalAs(UnmanagedType.Interface)] ZParameter piParam);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateTextParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// Extension objects are addressed by a CLSID string together with the shared-between-links
		/// flag. Get and Remove receive the same pair of arguments that Add receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object AddExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		/// <summary>
		/// Enumerates extension objects by position, returning both the object as IUnknown and its
		/// CLSID string. The CLSID and the same shared flag can then be passed to
		/// GetExtensionObject or RemoveExtensionObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);

	}
}
