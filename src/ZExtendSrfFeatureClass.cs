/*
 * Declares a runtime-callable wrapper class for a COM coclass identified by its GUID. Every member
 * is an extern InternalCall stub with no managed body, so the CLR forwards each call to the native
 * object through whichever implemented interface declares that member. The members cover
 * element-tree navigation and flags, transforms and linked copies, BOM export, feature operations,
 * parameters, connectors and extension objects, following the interface list on the class. Strings
 * cross as BSTRs, results typed object cross as VARIANTs, and interface arguments cross as COM
 * pointers. No member sets PreserveSig, so a failing HRESULT from the native side reaches the
 * caller as an exception rather than a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;


namespace interop.ValvaVik
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
	/// object only through the listed interfaces. FCanCreate together with ComImport lets managed
	/// code create the native object with `new`, which activates the coclass by its GUID. Because
	/// every method is virtual and extern, editing a signature here changes only the managed view
	/// of the call, not what the native side expects.
	/// </summary>
	[ComImport]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[GuidAttribute("287DCA9D-C5A8-42FF-9DAC-F61EF2C4349E")]
	public class ZExtendSrfFeatureClass : IZExtendSrfFeature, ZExtendSrfFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility
	{
		/// <summary>
		/// Returns the owning element as an interface pointer wrapped in a managed proxy, so the
		/// result can be compared or cast only through the IZ interfaces.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetParent();
		/// <summary>
		/// The children arrive as a VARIANT boxed into object, and the caller must cast it to the
		/// runtime type the native side chose. GetChildrenZArray returns the same kind of result
		/// through the ZArray interface instead.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildren();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void Remove();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int GetChildrenCount();
		/// <summary>
		/// By default a C# bool in a COM call is marshalled as VARIANT_BOOL, so passing true or
		/// false needs no conversion by the caller.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetSuppressState([In] bool vbSuppressed);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
		/// <summary>
		/// GetFirstChild and GetNextChild take no position argument, so whatever cursor advances
		/// between calls is held behind the COM object, and the two must be called in that order on
		/// the same instance.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetFirstChild();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetNextChild();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArray();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisplayFlag([In] bool newVal);
		/// <summary>
		/// Differs from Remove only by the vbNotifyChange argument. That argument has no [In]
		/// attribute, but a by-value bool is marshalled in one direction either way.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveEx(bool vbNotifyChange);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetOwnerPart();
		/// <summary>
		/// eExcludes is a raw uint passed through unchanged. Its bit meanings are not defined in
		/// this file, so callers must build the mask from values the native library documents.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildrenEx([In] uint eExcludes);
		/// <summary>
		/// SetElementTempFlag and GetElementTempFlag form a pair over the same ulFlags mask. The
		/// getter returns its answer through an out bool rather than a return value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
		/// <summary>
		/// The name comes back through an out BSTR. The marshaler converts it to a managed string
		/// and frees the native copy, so the caller owns nothing unmanaged.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void MoveToReferenceLocation([In, MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckHasFrontViewDefData();
		/// <summary>
		/// [Out] on a by-value interface parameter does not let the callee replace the caller's
		/// reference. The caller passes an existing ZCamera, and only the state of that object can
		/// change.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefUpdateCamera([Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
		/// <summary>
		/// Reports a count through an out int. UseFrontViewDefDataUpdateCamera selects an entry by
		/// its Index position and also outputs an nID, while the ByID form selects by an ID and
		/// outputs only the name.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern bool GetRouteFlagOf3DSketchItem();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArraySorted();
		/// <summary>
		/// GetTransformToParent and GetTransformToGlobal each return a ZMathMatrix proxy, and the
		/// setters below accept one. Each matrix is a COM object, not a managed value type.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToParent();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToGlobal();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetTransformToParent([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int GetInternallyLinkedElementsCount();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInternallyLinkedElements();
		/// <summary>
		/// lCopies sets how many copies are made and piIncremetalMatrix is the matrix argument
		/// applied in creating them. The created elements come back in one VARIANT that the caller
		/// must unbox. CreateLinks takes the same two arguments.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetAnchorTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetAnchorTransform();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetPositionTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetPositionTransform();
		/// <summary>
		/// Unlink is paired by name with the two out-bool queries that follow, which let a caller
		/// test the element's link state before calling it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void Unlink();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void HasInternalLinks(out bool pvbisLinked);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
		/// <summary>
		/// Takes only a file name. Any file I/O happens in native code, so path or write failures
		/// surface as exceptions translated from the HRESULT.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ForceSetupParameterExpression();
		/// <summary>
		/// SpecialName get_ and set_ pairs are how a COM property with an argument appears in C#,
		/// which has no named indexed properties. Each pair is keyed by an eZTransformComponentType
		/// value. The Position component offers only the expression form, while the Anchor
		/// component offers both a double value and a string expression.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
		/// <summary>
		/// Returns a count and four VARIANT outputs in one call instead of a return value. Each
		/// object must be unboxed by the caller, and none of the outputs is read by the native
		/// side.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)]out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)]out object pvarArrType, [MarshalAs(UnmanagedType.Struct)]out object pvarArrUnit);
		/// <summary>
		/// Explicit interface implementation, so Type is reachable only through an IZFeature
		/// reference, not on a ZExtendSrfFeatureClass variable. The getter is an extern call like
		/// the methods around it.
		/// </summary>
		[ComAliasName("interop.ValvaVik.eZFeatureType")]
		extern eZFeatureType IZFeature.Type
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("interop.ValvaVik.eZFeatureType")]
			get;
		}
		/// <summary>
		/// Takes the target part as an IZPart pointer and returns the feature proxy that the native
		/// side produces there.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZFeature CopyFeatureTo([In, MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
		/// <summary>
		/// The bounds come back as an untyped VARIANT, so their element type and layout must be
		/// known to the caller before unboxing.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBoundingBox();
		/// <summary>
		/// Parameters can be fetched by lIndex or by name. CreateParameter takes a numeric initial
		/// value and CreateTextParameter a string one, and DeleteParam takes the ZParameter proxy
		/// itself rather than a name or index.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameter([In] int lIndex);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateTextParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// Connectors are addressed in two ways. The ByIndex members take a position, and the
		/// others take an id. GetConnectorIdByIndex converts a position to an id, and
		/// GetConnectorIds returns all ids as one VARIANT.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int GetConnectorsCount();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetConnectorIds();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int GetConnectorIdByIndex([In] int lIndex);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameByIndex([In] int lIndex);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorName([In] int lId);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetConnectorPosition([In] int lId);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.eZConnectorType")]
		public virtual extern eZConnectorType GetConnectorType([In] int lId);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.eZConnectorType")]
		public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorName([In] int lId, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPosition([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransform([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		/// <summary>
		/// Returns an int from the native side. The new connector's type, name and placement matrix
		/// are supplied together, so no separate positioning call is needed after creation.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int CreateConnector([In, ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnector([In] int lId);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnectorByIndex([In] int lIndex);
		/// <summary>
		/// Takes the element to be moved as an IZElement pointer and names the target connector by
		/// id, not by index.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void AttachToConnector([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void HighLightConnector([In] int lId);
		/// <summary>
		/// Types is a raw uint mask passed through unchanged. The connector on this element is
		/// given by lConnectorId, and the connector on the moving element by
		/// lMovingElementConnectorId.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);
		/// <summary>
		/// bGetAlias is declared as int rather than bool, so it crosses as a 32-bit integer, and
		/// the native side decides how non-zero values are read.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);
		/// <summary>
		/// Extension objects are keyed by a CLSID string together with vbSharedBetweenLinks, and
		/// the same pair must be passed to GetExtensionObject and RemoveExtensionObject to reach
		/// that object. Results cross as raw IUnknown pointers wrapped in object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object AddExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
		/// <summary>
		/// Enumerates extension objects by position within the set chosen by vbSharedBetweenLinks.
		/// It returns both the object and its CLSID string through out parameters, so a caller can
		/// later use the string with the keyed methods.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
	}

}
