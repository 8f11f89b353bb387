/*
 * Wraps one creatable COM class from the ValvaVik type library so managed code can drive it.
 * Constructing it with new asks COM to create the class whose CLSID is in the Guid attribute. Each
 * member is an extern stub that the runtime forwards to the matching method on the COM object's
 * interfaces. Values cross the boundary through the marshaling attributes: BStr for strings,
 * Interface for object references, Struct for VARIANTs that surface as object, and IUnknown for
 * untyped extension objects. The class declares no fields, so all state lives in the COM object
 * behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Because ClassInterfaceType.None is set, no class interface is generated and every call goes
	/// through one of the listed interfaces. In a ComImport class the C# compiler accepts only
	/// extern or abstract methods, so behaviour cannot be added here; each signature must match its
	/// interface declaration exactly. A failing HRESULT from any of these calls is turned into a
	/// managed exception, because PreserveSig is not set.
	/// </summary>
	[ComImport, Guid("0AE60AE4-CEE8-4B77-A184-E3FA8692981E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ZSpinSrfFeatureClass : IZSpinSrfFeature, ZSpinSrfFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility
	{
		/// <summary>
		/// A returned interface pointer becomes a runtime callable wrapper; a null pointer from the
		/// COM side comes back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetParent();

		/// <summary>
		/// The VARIANT result is unwrapped into an object, and a SAFEARRAY inside it arrives as a
		/// managed array, so callers must cast. GetChildrenZArray returns the children as a typed
		/// ZArray instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildren();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetChildrenCount();

		/// <summary>
		/// The bool is marshaled as a COM VARIANT_BOOL, the default for bool on COM interfaces;
		/// this holds for every bool parameter and result in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSuppressState([In] bool vbSuppressed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetStateStatus([In] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetFirstChild();

		/// <summary>
		/// GetNextChild takes no argument, so any position it continues from is kept inside the COM
		/// object rather than passed in by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetNextChild();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArray();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDirtyFlag([In] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisplayFlag([In] bool newVal);

		/// <summary>
		/// Remove takes no argument, while this variant passes vbNotifyChange through to the COM
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveEx(bool vbNotifyChange);

		/// <summary>
		/// The camera is passed as an interface pointer and the point comes back as a new wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetBubbleBasePoint([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetOwnerPart();

		/// <summary>
		/// The uint is passed through unchanged as a 32-bit value; any meaning of its bits is
		/// decided by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildrenEx([In] uint eExcludes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);

		/// <summary>
		/// Unlike most getters here, the flag state is returned through an out parameter rather
		/// than a return value. The same ulFlags value used with SetElementTempFlag is what it
		/// queries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);

		/// <summary>
		/// The BSTR written to pbstrName is converted into a managed string by the marshaler, which
		/// also frees the native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetElementFlag([In] [ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetElementFlag([In] [ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveToReferenceLocation([In] [MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckHasFrontViewDefData();

		/// <summary>
		/// The camera is not an out parameter: the caller must supply an existing ZCamera, and any
		/// update is made through that object, not by returning a new one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefUpdateCamera([Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);

		/// <summary>
		/// The size comes back through an out int. Index-based calls such as
		/// UseFrontViewDefDataUpdateCamera must use an index the COM side accepts, or the failing
		/// HRESULT surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFrontViewDefDataMapSize(out int nSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		/// <summary>
		/// Looks up by identifier instead of position, so it needs no size check. Only the name is
		/// returned, with the camera updated in place as above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetRouteFlagOf3DSketchItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArraySorted();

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
		/// lCopies and the incremental matrix are forwarded as given, and the results come back in
		/// one VARIANT that must be cast by the caller. CreateLinks has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCopies([In] int lCopies, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLinks([In] int lLinks, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HasInternalLinks(out bool pvbisLinked);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportBOM([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSameModelByGUID([In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ForceSetupParameterExpression();

		/// <summary>
		/// SpecialName with get_ and set_ prefixes marks these as accessors of a parameterized
		/// property from the type library. C# cannot declare such a property, so callers invoke the
		/// accessor methods directly with the component type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PositionTransformComponentExpression([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_PositionTransformComponentExpression([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] [MarshalAs(UnmanagedType.BStr)] string pbsExp);

		/// <summary>
		/// The anchor component is exposed twice, as a numeric value here and as an expression
		/// string below. Both are keyed by the same eZTransformComponentType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_AnchorTransformComponentValue([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_AnchorTransformComponentValue([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AnchorTransformComponentExpression([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_AnchorTransformComponentExpression([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] [MarshalAs(UnmanagedType.BStr)] string pbsExp);

		/// <summary>
		/// Returns a count plus four VARIANT outputs, each unwrapped into a managed object. Any
		/// SAFEARRAY they hold arrives as a managed array the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);

		/// <summary>
		/// Type is implemented explicitly, so it can only be read through an IZFeature reference,
		/// for example ((IZFeature)feature).Type, and not on the class itself.
		/// </summary>
		[ComAliasName("interop.ValvaVik.eZFeatureType")]
		extern eZFeatureType IZFeature.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("interop.ValvaVik.eZFeatureType")]
			get;
		}

		/// <summary>
		/// The target part is passed as an interface pointer, and the resulting feature comes back
		/// as a new wrapper or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZFeature CopyFeatureTo([In] [MarshalAs(UnmanagedType.Interface)] IZPart piToPart);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Export([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);

		/// <summary>
		/// The box arrives as a VARIANT unwrapped to object, so its element layout must be checked
		/// by the caller before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBoundingBox();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameter([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameterByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// The parameter type and initial value are given together. Text parameters use
		/// CreateTextParameter instead, which takes a string value in place of the double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateParameter([In] [ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteParam([In] [MarshalAs(UnmanagedType.Interface)] ZParameter piParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateTextParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// Connectors are addressed two ways, by a position (lIndex) or by an identifier (lId), and
		/// most queries and setters come in both forms. GetConnectorIdByIndex maps a position to an
		/// identifier, so code holding an index can reach the id-based methods.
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
		public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorName([In] int lId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPosition([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransform([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		/// <summary>
		/// Returns an int for the new connector. Type, name and transform are all fixed at
		/// creation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CreateConnector([In] [ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnector([In] int lId);

		/// <summary>
		/// Removing by index can change which connector later index-based calls refer to; id-based
		/// calls avoid depending on positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnectorByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AttachToConnector([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HighLightConnector([In] int lId);

		/// <summary>
		/// Types is a plain uint passed through unchanged. The constraint ties a connector on this
		/// element to a connector on piMovingElement, each named by its own id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);

		/// <summary>
		/// bGetAlias is an int rather than a bool, so it is passed as a raw 32-bit value instead of
		/// a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);

		/// <summary>
		/// The CLSID is passed as a string, and the result is a raw IUnknown wrapped as object.
		/// Casting it to a specific interface makes the runtime call QueryInterface, which throws
		/// InvalidCastException if the interface is not supported.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object AddExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		/// <summary>
		/// Uses the same CLSID and sharing flag as AddExtensionObject, so a lookup has to pass the
		/// same vbSharedBetweenLinks value to refer to the same entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		/// <summary>
		/// Walks extension objects by position, returning both the object and its CLSID string
		/// through out parameters. The sharing flag picks which set is read, as with the other
		/// extension methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
	}
}
