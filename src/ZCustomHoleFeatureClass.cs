/*
 * Exposes a native COM class to .NET as a runtime-callable wrapper. Creating it with new asks COM
 * for the object registered under the class GUID, and each extern member forwards to that object
 * through the interface that declares it. The class has no fields, so the element tree,
 * transforms, parameters and extension objects all live in the native object, and any required
 * call order is whatever that object enforces. Strings cross as BSTRs, untyped results as
 * VARIANTs, and typed results as interface pointers that are wrapped on return.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Runtime;


    /// <summary>
    /// ComImport makes the runtime activate the COM class with the GUID below instead of running
    /// managed bodies. ClassInterfaceType.None means no extra class interface is generated, so
    /// callers reach the object only through the listed interfaces or these forwarding members.
    /// FCanCreate marks the class as creatable, and FHidden keeps it out of type browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C0E44682-3E39-450E-BC2D-B6AFD5A4D806")]
    public class ZCustomHoleFeatureClass : IZCustomHoleFeature, ZCustomHoleFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZExtensibility
    {
        /// <summary>
        /// InternalCall on an extern member means the runtime supplies the body, and for a
        /// ComImport class that body is a call into the native object. The returned interface
        /// pointer is wrapped in a managed proxy, and a null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// The Struct return means the native side fills a VARIANT, which the marshaler converts to
        /// object; a SAFEARRAY inside it becomes a managed array, so callers cast to the element
        /// type the native side produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        /// <summary>
        /// These members keep the default signature handling, so a failing HRESULT from the native
        /// object is thrown as a COMException rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// With no MarshalAs, a bool on a COM interop member crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        /// <summary>
        /// This call takes no argument, so the child it returns depends only on state inside the
        /// native object; this wrapper keeps nothing between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// eExcludes is passed through as a raw unsigned value, so any bit combination reaches the
        /// native side unchecked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([In] uint eExcludes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
        /// <summary>
        /// Unlike GetElementFlag, this reads the flag through an out parameter, so the value
        /// arrives only when the call succeeds; a failing HRESULT throws before pvbIsOn is
        /// assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
        /// <summary>
        /// For an out BStr, the native side allocates the string, and the marshaler copies it into
        /// a managed string and then frees the native buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([Out, MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([In, MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        /// <summary>
        /// Out on an interface parameter that is not passed by ref does not replace the reference;
        /// the caller's camera object is passed in, and the native side writes its changes into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        /// <summary>
        /// This overload picks the entry by position and returns its ID, while the ByID overload
        /// below takes that ID instead. GetFrontViewDefDataMapSize gives the count that bounds
        /// Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrName);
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
        public virtual extern void ApplyTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// The count and the incremental matrix go straight through to the native side, and the
        /// results come back as one VARIANT that callers unpack as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        /// <summary>
        /// Unlike the bool-returning members above, this reports its answer through an out
        /// parameter. It must be read only after the call returns without throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        /// <summary>
        /// Declared as plain methods marked SpecialName, these accessors form an indexed property
        /// keyed by the transform component, and they are called by name with that component as the
        /// first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// The anchor transform has both a numeric value accessor and an expression accessor per
        /// component, and both address the same component key. Callers mixing them depend on how
        /// the native object reconciles value and expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// The element count comes back separately from the four VARIANT outputs, which each arrive
        /// as object, so callers use plCount together with the converted arrays when reading the
        /// results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
        /// <summary>
        /// The copy is made into piToPart, and the new feature comes back through IZFeature, not as
        /// this concrete class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([In, MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox();
        /// <summary>
        /// Parameters can be looked up by position here or by name below; both return the same
        /// wrapper type, and a null interface pointer from the native side surfaces as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// A numeric parameter is created from a type, a name and a starting double.
        /// CreateTextParameter is the string-valued counterpart and takes no type argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateTextParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Extension objects are keyed by a CLSID string together with the sharing flag, and the
        /// same pair must be given to Get and Remove. The IUnknown return is an untyped COM proxy
        /// that callers cast to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        /// <summary>
        /// This allows walking extension objects by index within one sharing scope. It returns both
        /// the object and the CLSID string it is stored under, which can then be passed to
        /// GetExtensionObject or RemoveExtensionObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [Out, MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);

        /// <summary>
        /// The property is implemented explicitly and has only a getter, so it is visible only
        /// through an IZFeature reference, not on a ZCustomHoleFeatureClass variable.
        /// </summary>
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("interop.ValvaVik.eZFeatureType")] get; }
    }
}
