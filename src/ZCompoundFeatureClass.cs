/*
 * Declares a runtime-callable wrapper for a COM component. Every member is an extern stub that the
 * CLR forwards to the native object, converting arguments as the attributes on each parameter and
 * return value direct. The class declares no fields, so all state lives in the native object. That
 * is why calls that depend on earlier calls, such as GetFirstChild followed by GetNextChild or
 * looking up a connector id from an index, only make sense against the same instance. A failing
 * HRESULT from any call reaches managed code as an exception rather than as a return code.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and the Guid, writing new ZCompoundFeatureClass() asks COM to create
    /// the object registered under that class id, and creation throws a COMException if nothing is
    /// registered. With ClassInterfaceType.None no class interface is generated, so callers
    /// normally cast the instance to one of the nine interfaces it lists.
    /// </summary>
    [ComImport, Guid("C211196B-6049-4B4D-98C5-55FAC1BE1378"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public class ZCompoundFeatureClass : IZCompoundFeature, ZCompoundFeature, IZElement, IZSceneElement, IZFeature, IZSizeBox, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
        /// <summary>
        /// InternalCall with extern means there is no managed body: the runtime dispatches the call
        /// to the wrapped COM object. The returned interface pointer is wrapped in a
        /// runtime-callable wrapper, and a null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// MarshalAs Struct maps the result from a VARIANT, so the caller receives a plain object
        /// and must test or cast its contents at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// A bool in a COM interop signature marshals as VARIANT_BOOL by default, and that
        /// conversion applies to every bool parameter in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        /// <summary>
        /// GetNextChild takes no argument, so whichever child it returns is chosen by state kept
        /// inside the COM object, not by anything the caller passes. It belongs with GetFirstChild
        /// on the same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        /// <summary>
        /// Gives the children as a ZArray interface, while GetChildren gives them as a
        /// VARIANT-marshalled object; the two calls return different managed shapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// eExcludes is a raw uint rather than an enum, so any bit pattern compiles and the COM
        /// side alone decides what the bits mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([In] uint eExcludes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
        /// <summary>
        /// The flag state is returned through an out VARIANT_BOOL instead of a return value, so a
        /// caller needs a local variable to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
        /// <summary>
        /// The name comes back as an out BSTR; the marshaller copies it into a managed string and
        /// frees the native buffer, so the caller owns nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([MarshalAs(UnmanagedType.Interface), In] IZElement piReferenceElement, [In] bool vbAfter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        /// <summary>
        /// The camera is passed by value with an Out attribute, so the caller must supply an
        /// existing ZCamera. Any result can appear only as changes to that object, because a
        /// by-value parameter cannot hand back a new reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
        /// <summary>
        /// Reports the map size through an out int, which gives the range of Index values to pass
        /// to UseFrontViewDefDataUpdateCamera.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        /// <summary>
        /// Selects an entry by Index, updates the caller's camera in place, and returns that
        /// entry's id and name through out parameters. The returned id is the kind of key that
        /// UseFrontViewDefDataUpdateCameraByID accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArraySorted();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// lCopies is the count and piIncremetalMatrix is a single matrix argument. The created
        /// elements come back as one VARIANT-marshalled object that the caller must cast.
        /// CreateLinks below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In] int lCopies, [MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In] int lLinks, [MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// Takes two eZModelCompT values, one for this element and one for piTagElm, and returns a
        /// VARIANT_BOOL result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        /// <summary>
        /// SpecialName marks get_ and set_ pairs as accessors of a COM property indexed by
        /// eZTransformComponentType. C# cannot express a named indexed property, so callers invoke
        /// these as ordinary methods, for example get_AnchorTransformComponentValue(type).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        /// <summary>
        /// The expression is passed as a BSTR that is copied to native memory for the call, so
        /// later changes to the managed string do not affect the stored expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [MarshalAs(UnmanagedType.BStr), In] string pbsExp);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// Returns a count plus four separate objects, each marshalled from a VARIANT. The caller
        /// receives five out values in a single call and must cast each object before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
        /// <summary>
        /// The destination is an IZPart interface. The copy comes back as an IZFeature, so access
        /// to other interfaces on the result needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([MarshalAs(UnmanagedType.Interface), In] IZPart piToPart);
        /// <summary>
        /// The file name is marshalled as a BSTR; eModelType is an enum that the COM side receives
        /// as its underlying value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox();
        /// <summary>
        /// ResizeLength, ResizeWidth and ResizeHeight share one signature: a double target size
        /// plus behavior and aspect-lock enums. They differ only in which dimension they address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeLength([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeWidth([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeHeight([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        /// <summary>
        /// Four VARIANT_BOOL switches, one each for length, width, height and box; GetDisplayHandle
        /// reads the same four back through out parameters in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In] bool vbScaleAllParas);
        /// <summary>
        /// Looks a parameter up by int position, while GetParameterByName below uses a BSTR name;
        /// both return the ZParameter interface wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([MarshalAs(UnmanagedType.BStr), In] string bstrName);
        /// <summary>
        /// Creates a numeric parameter of the given eZParamType with an initial double value and
        /// returns it as a ZParameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        /// <summary>
        /// Takes the ZParameter object itself rather than an index or a name, so the caller needs a
        /// reference obtained from one of the lookup or create calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([MarshalAs(UnmanagedType.Interface), In] ZParameter piParam);
        /// <summary>
        /// Unlike CreateParameter, the value here is a string and there is no type argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateTextParameter([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        /// <summary>
        /// Connector members come in two families: those ending ByIndex take a position-style
        /// index, and the rest take an id. This call converts an index into the id that the other
        /// family takes, and GetConnectorIds returns the ids together as a VARIANT-marshalled
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);
        /// <summary>
        /// The connector type comes back as an eZConnectorType enum; ComAliasName only records the
        /// type library alias and does not change the marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([In] int lIndex, [MarshalAs(UnmanagedType.BStr), In] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [MarshalAs(UnmanagedType.Interface), In] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([In] int lId, [MarshalAs(UnmanagedType.BStr), In] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Returns the new connector's id as an int, which is the key the id-based calls such as
        /// RemoveConnector and SetConnectorName take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([In, ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([In] int lIndex);
        /// <summary>
        /// lId names a connector on this element, and piMovingElement is the element handed to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([In] int lId, [MarshalAs(UnmanagedType.Interface), In] IZElement piMovingElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([In] int lId);
        /// <summary>
        /// Types is a raw uint like eExcludes above, so any bit pattern compiles. The call pairs a
        /// connector id on this element with a connector id on piMovingElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [MarshalAs(UnmanagedType.Interface), In] IZElement piMovingElement, [In] int lMovingElementConnectorId);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);
        /// <summary>
        /// bGetAlias is an int rather than a bool, so it crosses the boundary as a plain integer
        /// with no VARIANT_BOOL conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);
        /// <summary>
        /// The CLSID is passed as a BSTR string and the result comes back as a raw IUnknown wrapped
        /// in an object. Casting that object to a COM interface makes the runtime call
        /// QueryInterface, and the cast throws InvalidCastException if the interface is not
        /// supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([MarshalAs(UnmanagedType.BStr), In] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([MarshalAs(UnmanagedType.BStr), In] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        /// <summary>
        /// Keyed by the same CLSID string and vbSharedBetweenLinks flag as AddExtensionObject and
        /// GetExtensionObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        /// <summary>
        /// Enumerates by lIndex and returns both the extension object, as a raw IUnknown, and its
        /// CLSID string through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
        /// <summary>
        /// Type is implemented explicitly for IZFeature, so it can be read only through an
        /// IZFeature reference; reading .Type on a ZCompoundFeatureClass variable does not compile.
        /// </summary>
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("interop.ValvaVik.eZFeatureType")] get; }
    }
}
