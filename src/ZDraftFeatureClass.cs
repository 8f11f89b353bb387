/*
 * Wraps a COM object for managed code. The class holds only attributes and extern signatures, and
 * the runtime forwards each call across the COM boundary to the object created from the CLSID in
 * the Guid attribute. Creating an instance with new creates that COM object, which the FCanCreate
 * flag marks as creatable. No class interface is generated, so members are reached through the
 * listed interfaces. No managed fields exist here, so every value, flag and position lives in the
 * COM object. A failing COM result surfaces as an exception in the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	// CoClass: ZDraftFeatureClass
	[ComImport]
	[Guid("1C617127-1A30-49E0-A3F8-57D77A425EE4")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ZDraftFeatureClass : IZDraftFeature, ZDraftFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr,
		IZConnectorMgr, IZExtensibility
	{
		/// <summary>
		/// The parent comes back typed as IZElement. A caller that needs a more specific interface
		/// casts it, which on a COM object runs an interface query and throws InvalidCastException
		/// if the object lacks that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetParent();

		/// <summary>
		/// The result is a VARIANT converted to object, so the caller must cast it to whatever
		/// array or value the COM side stored. GetChildrenZArray and GetChildrenZArraySorted return
		/// a ZArray interface instead of a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildren();

		/// <summary>
		/// RemoveEx below takes an explicit notification flag. This overload takes none, so its
		/// notification behaviour is fixed on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetChildrenCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSuppressState([In] bool vbSuppressed);

		/// <summary>
		/// Takes one eZElementState and answers only for that state, so each state of interest
		/// needs its own call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetStateStatus(
			[In] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetFirstChild();

		/// <summary>
		/// GetNextChild takes no argument, so any position it continues from must be held inside
		/// the COM object between calls. Interleaving two walks over the same instance shares that
		/// one position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetNextChild();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArray();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDirtyFlag(
			[In] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisplayFlag([In] bool newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveEx(bool vbNotifyChange);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetBubbleBasePoint(
			[In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetOwnerPart();

		/// <summary>
		/// eExcludes is a raw uint rather than an enum, so any bit combination is passed through to
		/// the COM side without a managed check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildrenEx([In] uint eExcludes);

		/// <summary>
		/// The setter and the getter below take the same uint mask. The getter hands its answer
		/// back through an out bool rather than a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);

		/// <summary>
		/// The name arrives as a BSTR out parameter, and the runtime converts it to a managed
		/// string and frees the native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix,
			[MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		/// <summary>
		/// Same set/get pattern as the temp flags, but keyed by one eZElemFlag value instead of a
		/// raw mask.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetElementFlag([In] [ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag,
			[In] bool vbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetElementFlag([In] [ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag,
			out bool pvbIsOn);

		/// <summary>
		/// vbAfter picks the side of piReferenceElement; the reference element is passed as a COM
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveToReferenceLocation(
			[In] [MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement,
			[In] bool vbAfter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckHasFrontViewDefData();

		/// <summary>
		/// The camera parameter is passed by value despite the Out attribute. The caller must
		/// supply an existing ZCamera, the method cannot replace that reference, and any result
		/// shows only through that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefUpdateCamera([Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);

		/// <summary>
		/// The size comes back through an out int rather than a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFrontViewDefDataMapSize(out int nSize);

		/// <summary>
		/// Selects an entry by the Index argument and also reports an int through nID and a name
		/// through bstrName. The ByID variant below takes an ID instead of an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index,
			[Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera,
			out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID,
			[Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera,
			[MarshalAs(UnmanagedType.BStr)] out string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetRouteFlagOf3DSketchItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArraySorted();

		/// <summary>
		/// Each matrix getter returns a new runtime-callable wrapper around a COM object. The
		/// wrapper keeps that object alive until it is collected or released with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToParent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToGlobal();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTransformToParent([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetInternallyLinkedElementsCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInternallyLinkedElements();

		/// <summary>
		/// The count is a plain int and the matrix crosses as an interface pointer. The result is a
		/// VARIANT the caller must cast, in the same way as CreateLinks below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCopies([In] int lCopies,
			[In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLinks([In] int lLinks,
			[In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAnchorTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetAnchorTransform();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPositionTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetPositionTransform();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unlink();

		/// <summary>
		/// This check and IsOKToUnlinkInternal below return their answer through an out bool, not a
		/// return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HasInternalLinks(out bool pvbisLinked);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportBOM([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Takes one comparison type for this element and a separate one for piTagElm, so the two
		/// sides can be compared as different kinds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSameModelByGUID([In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType,
			[In] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm,
			[In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ForceSetupParameterExpression();

		/// <summary>
		/// These get_ and set_ methods are accessors of parameterized COM properties keyed by
		/// eZTransformComponentType. C# cannot declare such properties, so callers invoke the
		/// methods directly, as in get_AnchorTransformComponentValue(type) followed by
		/// set_AnchorTransformComponentValue(type, 1.5).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PositionTransformComponentExpression(
			[In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_PositionTransformComponentExpression(
			[In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type,
			[In] [MarshalAs(UnmanagedType.BStr)] string pbsExp);

		/// <summary>
		/// Anchor components can be read and written both as a double value and as a string
		/// expression, through separate accessor pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_AnchorTransformComponentValue(
			[In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_AnchorTransformComponentValue(
			[In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type,
			[In] double pdVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AnchorTransformComponentExpression(
			[In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_AnchorTransformComponentExpression(
			[In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type,
			[In] [MarshalAs(UnmanagedType.BStr)] string pbsExp);

		/// <summary>
		/// Returns a count through plCount and four further results, each a VARIANT converted to
		/// object. The caller casts each one to the array type the COM side filled in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel,
			[MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType,
			[MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);

		/// <summary>
		/// Implemented explicitly, so Type is reachable only through an IZFeature reference, as in
		/// ((IZFeature)feature).Type. It declares a getter and no setter.
		/// </summary>
		[ComAliasName("interop.ValvaVik.eZFeatureType")]
		extern eZFeatureType IZFeature.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("interop.ValvaVik.eZFeatureType")]
			get;
		}

		/// <summary>
		/// The target part is passed as an IZPart interface pointer, and the copy comes back typed
		/// as IZFeature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZFeature CopyFeatureTo([In] [MarshalAs(UnmanagedType.Interface)] IZPart piToPart);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Export([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName,
			[In] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);

		/// <summary>
		/// The result is a VARIANT converted to object, and the caller casts it to the type the COM
		/// side stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBoundingBox();

		/// <summary>
		/// Parameters can be fetched by int index or by name. CreateParameter takes a double while
		/// CreateTextParameter takes a string. DeleteParam takes the ZParameter object itself, not
		/// an index or a name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameter([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameterByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateParameter([In] [ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType,
			[In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteParam([In] [MarshalAs(UnmanagedType.Interface)] ZParameter piParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateTextParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrName,
			[In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// Connectors are addressed either by lIndex or by lId, and most connector members come in
		/// both forms. GetConnectorIdByIndex maps an index to an id, and GetConnectorIds returns
		/// the ids as a VARIANT. Both are plain ints, so passing one where the other is expected is
		/// not caught here.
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

		/// <summary>
		/// Setters mirror the getters above: the ByIndex forms take a position, and the plain forms
		/// below take an id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPositionByIndex([In] int lIndex,
			[In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransformByIndex([In] int lIndex,
			[In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorName([In] int lId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPosition([In] int lId,
			[In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransform([In] int lId,
			[In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		/// <summary>
		/// Returns an int, the same type taken by the id-based connector members. The type, name
		/// and matrix are all supplied in this one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CreateConnector([In] [ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType,
			[In] [MarshalAs(UnmanagedType.BStr)] string bstrName,
			[In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnector([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnectorByIndex([In] int lIndex);

		/// <summary>
		/// Takes a connector id on this element and the moving element as an IZElement interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AttachToConnector([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HighLightConnector([In] int lId);

		/// <summary>
		/// Types is a raw uint, so combined bits pass through without a managed check. lConnectorId
		/// names a connector on this element and lMovingElementConnectorId one on piMovingElement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId,
			[In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);

		/// <summary>
		/// bGetAlias is an int, not a bool, so the caller passes a number. The same holds for the
		/// index-based variant below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);

		/// <summary>
		/// Add, get and remove each take the CLSID string together with the vbSharedBetweenLinks
		/// flag. The returned IUnknown arrives as object, and the caller casts it to the interface
		/// it expects, which runs an interface query.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object AddExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID,
			[In] bool vbSharedBetweenLinks);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID,
			[In] bool vbSharedBetweenLinks);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID,
			[In] bool vbSharedBetweenLinks);

		/// <summary>
		/// Takes an int index and returns both an IUnknown object and its CLSID string through out
		/// parameters, so a caller can list entries without knowing their CLSIDs beforehand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks,
			[MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
	}
}
