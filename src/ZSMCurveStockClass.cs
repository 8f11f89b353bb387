/*
 * Wraps a COM coclass, identified by the Guid below, so managed code can create it with new and
 * call its element, scene, feature and curve-stock interfaces. Every member is extern and has no
 * managed body: the runtime routes each call to the matching slot on the wrapped COM object and
 * marshals arguments as the attributes direct. The class declares no fields. Any state, such as
 * how far a GetFirstChild and GetNextChild walk has got, therefore lives in the COM object. No
 * method uses PreserveSig, so a failing HRESULT surfaces as an exception instead of a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
namespace interop.ValvaVik
{
	/// <summary>
	/// FCanCreate marks the coclass as creatable. ComImport with the Guid makes new call
	/// CoCreateInstance on that CLSID. ClassInterfaceType.None generates no class interface, so
	/// callers should reach members through the implemented interfaces listed on the declaration.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("CF8F00DC-459B-402D-926D-E6D1D04D70AA")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ZSMCurveStockClass : IZSMCurveStock, ZSMCurveStock, IZElement, IZSceneElement, IZFeature
	{
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper. A null pointer
		/// from the COM side arrives as a managed null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IZElement GetParent();

		/// <summary>
		/// The result is marshalled from a VARIANT into object, so its element type is not declared
		/// here and callers must cast. GetChildrenZArray returns a typed ZArray instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object GetChildren();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetChildrenCount();

		/// <summary>
		/// With no MarshalAs, bool parameters on these COM methods marshal as VARIANT_BOOL, not as
		/// a one-byte value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetSuppressState([In] bool vbSuppressed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool GetStateStatus([In][ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IZElement GetFirstChild();

		/// <summary>
		/// This method takes no argument saying where to continue. The cursor that GetFirstChild
		/// sets up must therefore be held by the COM object, because this class holds no fields to
		/// track it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IZElement GetNextChild();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZArray GetChildrenZArray();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetDirtyFlag([In][ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetDisplayFlag([In] bool newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void RemoveEx(bool vbNotifyChange);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZMathPoint GetBubbleBasePoint([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IZElement GetOwnerPart();

		/// <summary>
		/// eExcludes is a plain uint rather than an enum, so nothing at compile time limits which
		/// values are sent across.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object GetChildrenEx([In] uint eExcludes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);

		/// <summary>
		/// The flag comes back through an out parameter and the method itself returns void. Callers
		/// read pvbIsOn after the call, passing the same uint they gave to SetElementTempFlag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetElementFlag([In][ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetElementFlag([In][ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void MoveToReferenceLocation([In][MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CheckHasFrontViewDefData();

		/// <summary>
		/// The camera is passed by value with [Out]. The caller must supply an existing ZCamera
		/// object, and its reference cannot be swapped for a new one, so any result can only appear
		/// as changes on that same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void UseFrontViewDefUpdateCamera([Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZCustomPropMgr GetCustomPropManager([In] int nShared);

		/// <summary>
		/// The size comes back through an out int. UseFrontViewDefDataUpdateCamera takes a separate
		/// int Index, and this wrapper does no range check between the two, so any bad index is
		/// caught only by whatever the COM side reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetFrontViewDefDataMapSize(out int nSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void UseFrontViewDefDataUpdateCamera([In] int Index, [Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		/// <summary>
		/// This overload selects the entry by nFvdID rather than by position. It returns only the
		/// name, with no ID out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool GetRouteFlagOf3DSketchItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZArray GetChildrenZArraySorted();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZMathMatrix GetTransformToParent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZMathMatrix GetTransformToGlobal();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ApplyTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetTransformToParent([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetInternallyLinkedElementsCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object GetInternallyLinkedElements();

		/// <summary>
		/// lCopies and the matrix are forwarded unchanged. The created elements come back as one
		/// VARIANT that the caller must unpack, just as in CreateLinks below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object CreateCopies([In] int lCopies, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object CreateLinks([In] int lLinks, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetAnchorTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZMathMatrix GetAnchorTransform();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetPositionTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ZMathMatrix GetPositionTransform();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Unlink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void HasInternalLinks(out bool pvbisLinked);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void IsOKToUnlinkInternal(out bool pvbisOK);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ExportBOM([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsSameModelByGUID([In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In][MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ForceSetupParameterExpression();

		/// <summary>
		/// The SpecialName get_ and set_ methods pair up as an indexed property keyed by
		/// eZTransformComponentType. The expression is carried as a BSTR in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public extern virtual string get_PositionTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_PositionTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In][MarshalAs(UnmanagedType.BStr)] string pbsExp);

		/// <summary>
		/// The anchor component has both a numeric form (double) and an expression form (string)
		/// for the same key. Callers choose between them by which accessor pair they call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual double get_AnchorTransformComponentValue([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_AnchorTransformComponentValue([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public extern virtual string get_AnchorTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_AnchorTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In][MarshalAs(UnmanagedType.BStr)] string pbsExp);

		/// <summary>
		/// The count comes back beside four separate VARIANT outputs. Callers receive every out
		/// value at once when the call returns, and must unpack each VARIANT themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);

		/// <summary>
		/// Type is implemented explicitly, so it can only be read through an IZFeature reference,
		/// not through a ZSMCurveStockClass variable.
		/// </summary>
		[ComAliasName("interop.ValvaVik.eZFeatureType")]
		extern eZFeatureType IZFeature.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("interop.ValvaVik.eZFeatureType")]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IZFeature CopyFeatureTo([In][MarshalAs(UnmanagedType.Interface)] IZPart piToPart);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Export([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);

		/// <summary>
		/// The box comes back as an untyped VARIANT. Its layout is not described by this signature,
		/// so callers must inspect the returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object GetBoundingBox();
	}
}
