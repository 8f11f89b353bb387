/*
 * Wraps a native COM part object so managed code can call it directly. Each member is an extern
 * method marked MethodImplOptions.InternalCall, so no managed body runs: the runtime forwards
 * every call across COM interop to the native object and turns failure HRESULTs into exceptions.
 * The class declares no fields and holds no state of its own, so anything one call changes is seen
 * by a later call only through the native object. Strings travel as BSTRs, object parameters
 * marked UnmanagedType.Struct travel as VARIANTs, and interface-typed parameters travel as COM
 * interface pointers. Members appear in blocks that follow the interfaces listed on the class,
 * from geometry and element-tree calls through features, parameters, connectors and extension
 * objects.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new ZPartClass()` ask COM to create the object registered
    /// under that CLSID, and the call throws a COMException if no such class is registered.
    /// ClassInterfaceType.None exposes no generated class interface, so COM clients reach the
    /// object only through the listed interfaces. Casting an instance to one of those interfaces
    /// performs a QueryInterface on the native object, and an InvalidCastException follows if the
    /// native side refuses it.
    /// </summary>
    [ComImport, Guid("324F0DA7-5223-4D35-9DBB-D9BB4E650662"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public class ZPartClass : IZPart, ZPart, IZElement, IZSceneElement, IZPartFeatureMgr, IZPartProperty, IZSizeBox, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
        /// <summary>
        /// The DispId values on this class serve late-bound IDispatch callers, while early-bound
        /// calls bind through the interface that declares each member. Update takes and returns
        /// nothing, so a failure can reach the caller only as an exception.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// In COM calls, bool parameters cross as VARIANT_BOOL unless marshalled otherwise, and the
        /// same holds for every bool argument below.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZBody GetBody([In] bool vbForceLoad);
        /// <summary>
        /// Returns a bool and fills four out values in one round trip. The marshaller copies each
        /// out BSTR into a managed string and frees the native copy, so the caller owns no
        /// unmanaged memory afterward.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetBOMSetting([MarshalAs(UnmanagedType.BStr)] out string pbstrPartNum, [MarshalAs(UnmanagedType.BStr)] out string pbstrDescription, out bool pvbUserSetQuantity, out int plUserSetQuantity);
        /// <summary>
        /// Boolean is a type name here, not a C# keyword, so it is a legal method name. The tool
        /// part is passed as a raw interface pointer, and the operation kind is chosen by the
        /// eZOperationType value.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IZFeature Boolean([In, MarshalAs(UnmanagedType.Interface)] IZPart piToolPart, [In] eZOperationType eOpType);
        /// <summary>
        /// Takes another part as a tool, like Boolean above, but returns an IZPart instead of an
        /// IZFeature.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IZPart SplitPart([In, MarshalAs(UnmanagedType.Interface)] IZPart piToolPart);
        /// <summary>
        /// The file name crosses as a BSTR, and eZModelType selects the output kind.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] eZModelType eModelType);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbLinkToScene);
        /// <summary>
        /// Gives two results: the string is the return value and the link state comes back through
        /// pvbLinked.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetExternallyLinkedInfo(out bool pvbLinked);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Regenerate();
        /// <summary>
        /// Both answers come back through out parameters. ppiArrayInterfereElements is marshalled
        /// as an interface pointer to a ZArray.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckInterference([In, MarshalAs(UnmanagedType.Interface)] IZElement piPartOrAssembly, out bool pvbInterfere, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiArrayInterfereElements);
        /// <summary>
        /// varArrFeatures travels as a VARIANT. A managed object[] passed here is converted by the
        /// marshaller into a SAFEARRAY of VARIANTs.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZBrepFeature CombineFeatures([In, MarshalAs(UnmanagedType.Struct)] object varArrFeatures);
        /// <summary>
        /// A call made through an IZSceneElement reference binds to the explicit
        /// IZSceneElement.Unlink further down, not to this public method, even though the
        /// signatures match.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        /// <summary>
        /// Reports its answer through an out bool rather than a return value. The explicit
        /// IZSceneElement version below serves calls made through that interface.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        /// <summary>
        /// Like HasInternalLinks, the answer comes back through an out bool, and calls through
        /// IZSceneElement go to the explicit version below.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        /// <summary>
        /// The three float tolerances come first, then the triangle flag. The mesh data is returned
        /// as a VARIANT and the face ids come back in a second VARIANT, so the caller must unwrap
        /// both.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetSpecifiedPolyMeshes([In] float SurfDev, [In] float NormalDev, [In] float maxEdgeLength, [In] bool vbUseTriangles, [MarshalAs(UnmanagedType.Struct)] out object pvarFaceIds);
        /// <summary>
        /// The bodies come back through an out VARIANT rather than a return value, so the caller
        /// has to cast pvarZBodies to an array before using it.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBodies([In] bool vbForceLoad, [MarshalAs(UnmanagedType.Struct)] out object pvarZBodies);
        /// <summary>
        /// Same shape as GetBodies: a bool argument goes in and an out VARIANT comes back.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetActiveBodies([In] bool vbForceLoad, [MarshalAs(UnmanagedType.Struct)] out object pvarZBodies);
        /// <summary>
        /// The enum is delivered through an out parameter instead of a return value.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPartType(out eZPartType pPartType);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasInterference([In, MarshalAs(UnmanagedType.Interface)] IZElement piPartOrAssembly);
        /// <summary>
        /// Takes the color as one packed int. RemoveTemporaryDisplayColor below takes no arguments
        /// and is the matching call.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTemporaryDisplayColor([In] int lRGBColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void RemoveTemporaryDisplayColor();
        /// <summary>
        /// Because pEZBodyType is ref, C# requires the caller to assign it before the call, for
        /// example `var t = default(eZBodyType); GetBodyType(ref t);`, and the native side may
        /// overwrite it.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBodyType(ref eZBodyType pEZBodyType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void ReverseSheetBodyOrientation();
        /// <summary>
        /// Supplies the count for GetCosmeticThreadHoleCallout. Which index values are valid is
        /// decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern int GetCosmeticThreadHoleCount();
        /// <summary>
        /// Returns the callout text and sets vbIsThread for the entry selected by Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern string GetCosmeticThreadHoleCallout([In] int Index, out bool vbIsThread);
        /// <summary>
        /// Returns a bool and also fills pValIsCurOneMirrored. SetSeperateMirrorPartInBOM below is
        /// the matching setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern bool GetSeperateMirrorPartInBOM(out bool pValIsCurOneMirrored);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSeperateMirrorPartInBOM([In] bool vbSeperateMirrorPartInBOM);
        /// <summary>
        /// Setter paired with GetPartLinkAllIns, which reads the value back through an out bool.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPartLinkAllIns([In] bool newVal);
        /// <summary>
        /// Setter paired with GetMaterialLinkAllIns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern void SetMaterialLinkAllIns([In] bool newVal);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPartLinkAllIns(out bool pValParkLinkAllIns);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialLinkAllIns(out bool pValMaterialLinkAllIns);
        /// <summary>
        /// Returns the expression strings as BSTRs converted to managed strings.
        /// GetBOMDescriptionExpression below does the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        public virtual extern string GetBOMPartNumberExpression();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        public virtual extern string GetBOMDescriptionExpression();
        /// <summary>
        /// Supplies the count to use with GetFrontViewDefinition.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFrontViewDefinitionCount();
        /// <summary>
        /// plIndex is passed by ref, so it must hold an initialised variable. The call yields two
        /// ZMathVector results, one as the return value and one through piFrontViewDirection, along
        /// with a name through an out BSTR.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathVector GetFrontViewDefinition([In] ref int plIndex, [MarshalAs(UnmanagedType.BStr)] out string pbstrFrontViewDefinitionName, [MarshalAs(UnmanagedType.Interface)] out ZMathVector piFrontViewDirection);
        /// <summary>
        /// The box comes back as an untyped VARIANT, so the caller must unwrap it. vbInLocalSpace
        /// picks the frame it is expressed in.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetBoundingBox([In] bool vbInLocalSpace);
        /// <summary>
        /// Members from here on carry no DispId attribute on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// Returns the children as a VARIANT. GetChildrenZArray and GetChildrenZArraySorted return
        /// them as ZArray instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In] eZElementState eStateType);
        /// <summary>
        /// GetNextChild below takes no argument, so any iteration position it relies on has to be
        /// held by the native object, not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetFirstChild();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetNextChild();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZArray GetChildrenZArray();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In] eZDirtyFlag eDirtyFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In] bool newVal);
        /// <summary>
        /// Like Remove, but takes a bool. The parameter has no [In] attribute, yet a by-value bool
        /// is still only sent in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// eExcludes is a plain uint, so no enum type checks the value on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetChildrenEx([In] uint eExcludes);
        /// <summary>
        /// Flags are passed as a raw uint together with an on/off bool. GetElementTempFlag below
        /// reads the same flags back through an out bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
        /// <summary>
        /// Both prefix and postfix flags go in, and the name comes back through an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        /// <summary>
        /// Typed-enum counterpart of SetElementTempFlag. GetElementFlag below reads a flag back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([In] eZElemFlag eFlag, [In] bool vbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([In] eZElemFlag eFlag, out bool pvbIsOn);
        /// <summary>
        /// vbAfter picks which side of piReferenceElement the element moves to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([In, MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        /// <summary>
        /// piCamera is passed by value with [Out], so the caller must supply an existing ZCamera.
        /// The native side updates that object in place and never replaces the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([MarshalAs(UnmanagedType.Interface), Out] ZCamera piCamera);
        /// <summary>
        /// nShared is an int, not a bool, so any integer reaches the native side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
        /// <summary>
        /// Supplies the size to use with UseFrontViewDefDataUpdateCamera. The ID overload below
        /// selects an entry by nFvdID instead of by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        /// <summary>
        /// Updates the caller's existing camera and returns the entry's id and name through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [MarshalAs(UnmanagedType.Interface), Out] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [MarshalAs(UnmanagedType.Interface), Out] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZArray GetChildrenZArraySorted();
        /// <summary>
        /// Returns a transform relative to the parent. GetTransformToGlobal below returns one
        /// relative to the global frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        /// <summary>
        /// ApplyTransform and SetTransformToParent both take a ZMathMatrix. They are separate
        /// native calls, so one should not be treated as the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// lCopies sets the count and piIncremetalMatrix the step transform. The created elements
        /// come back in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// Same argument shape as CreateCopies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// Anchor and position transforms each have a set/get pair here. Their per-component values
        /// and expressions are reached through the get_/set_ methods below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetPositionTransform();
        /// <summary>
        /// Explicit interface implementation. It is reached only through an IZSceneElement
        /// reference, while a call on a ZPartClass reference goes to the public Unlink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZSceneElement.Unlink();
        /// <summary>
        /// Reached only through IZSceneElement. It has the same out-bool shape as the public
        /// HasInternalLinks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZSceneElement.HasInternalLinks(out bool pvbisLinked);
        /// <summary>
        /// Reached only through IZSceneElement. It has the same out-bool shape as the public
        /// IsOKToUnlinkInternal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZSceneElement.IsOKToUnlinkInternal(out bool pvbisOK);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Compares this element against piTagElm, with one eZModelCompT for each side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In] eZModelCompT tagType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        /// <summary>
        /// This get_/set_ pair stands in for an indexed property keyed by eZTransformComponentType.
        /// The position transform has only an expression pair, while the anchor transform has both
        /// value and expression pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression([In] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PositionTransformComponentExpression([In] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// The anchor value getter returns a double for the given component, and
        /// set_AnchorTransformComponentValue writes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_AnchorTransformComponentValue([In] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AnchorTransformComponentValue([In] eZTransformComponentType Type, [In] double pdVal);
        /// <summary>
        /// This getter has no explicit return attribute, but COM interop marshals a string return
        /// as a BSTR by default, so it behaves like the position getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_AnchorTransformComponentExpression([In] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AnchorTransformComponentExpression([In] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// The four result arrays come back as separate out VARIANTs together with plCount. Each
        /// one must be unwrapped into an array before it is indexed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
        /// <summary>
        /// Count, whole-list VARIANT, indexed access and SearchFeature give different views of the
        /// part's features. SearchFeature returns an int for a given IZFeature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFeaturesCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetFeatures();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IZFeature GetFeatureAt([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SearchFeature([In, MarshalAs(UnmanagedType.Interface)] IZFeature piFeature);
        /// <summary>
        /// The doubles come in a fixed order: forward distance, backward distance, then side taper
        /// angle. The profile pointer and its eZFeatureProfileRelType follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZExtrudeFeature CreateExtrudeFeature([In] eZOperationType eOpType, [In] bool vbSheetBody, [In] double dForwardDistance, [In] double dBackwardDistance, [In] double dSideTaperAngle, [In, MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In] eZFeatureProfileRelType eRelType);
        /// <summary>
        /// varArrOpenFaceIds is a VARIANT. A managed int[] is marshalled into it as a SAFEARRAY of
        /// 4-byte integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZShellFeature CreateShellFeature([In, MarshalAs(UnmanagedType.Struct)] object varArrOpenFaceIds, [In] double dThickness);
        /// <summary>
        /// The edge ids travel in a VARIANT as in CreateShellFeature, followed by one radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZBlendFeature CreateBlendFeature([In, MarshalAs(UnmanagedType.Struct)] object varEdgeIds, [In] double dRadius);
        /// <summary>
        /// Takes a single edge id as an int, not a VARIANT array, plus start and end radii.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZBlendFeature CreateLinearVariableBlendFeature([In] int lEdgeID, [In] double dStartRadius, [In] double dEndRadius, [In] bool vbReverse);
        /// <summary>
        /// The edge ids travel in a VARIANT, followed by two range doubles and a reverse flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZChamferFeature CreateChamferFeature([In, MarshalAs(UnmanagedType.Struct)] object varEdgeIds, [In] double dLeftRange, [In] double dRightRange, [In] bool vbReverse);
        /// <summary>
        /// The cross-section and path each have their own eZFeatureProfileRelType.
        /// CreateSweepFeatureEx below adds a sketch normal type and a twist angle after the same
        /// leading arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZSweepFeature CreateSweepFeature([In] eZOperationType eOpType, [In] bool vbSheetBody, [In, MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In, MarshalAs(UnmanagedType.Interface)] IZElement piPath, [In] eZFeatureProfileRelType eCrossSectionRelType, [In] eZFeatureProfileRelType ePathRelType);
        /// <summary>
        /// CreateSpinFeatureWithAxis below takes the same arguments after a leading axis point and
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZSpinFeature CreateSpinFeature([In] eZOperationType eOpType, [In] bool vbSheetBody, [In, MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In] eZFeatureProfileRelType eRelType, [In] double dAngle, [In] bool vbReverseSpinDir);
        /// <summary>
        /// Both the cross-sections and their relations travel as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZLoftFeature CreateLoftFeature([In] eZOperationType eOpType, [In] bool vbSheetBody, [In, MarshalAs(UnmanagedType.Struct)] object varArrCrossSections, [In, MarshalAs(UnmanagedType.Struct)] object varRels);
        /// <summary>
        /// The corner points travel as VARIANTs. The result is typed as an extrude feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZExtrudeFeature CreateBlock([In, MarshalAs(UnmanagedType.Struct)] object varPt1, [In, MarshalAs(UnmanagedType.Struct)] object varPt2);
        /// <summary>
        /// The primitive helpers pass the axis point and vector as VARIANTs. CreateCylinder returns
        /// an extrude feature, while cone, sphere and torus return spin features.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZExtrudeFeature CreateCylinder([In] double dRadius, [In] double dHeight, [In, MarshalAs(UnmanagedType.Struct)] object varAxisPt, [In, MarshalAs(UnmanagedType.Struct)] object varAxisVec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZSpinFeature CreateCone([In] double dRadius, [In] double dHeight, [In] double dSemiAngle, [In, MarshalAs(UnmanagedType.Struct)] object varAxisPt, [In, MarshalAs(UnmanagedType.Struct)] object varAxisVec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZSpinFeature CreateSphere([In] double dRadius, [In, MarshalAs(UnmanagedType.Struct)] object varCenterPt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZSpinFeature CreateTorus([In] double dMajorRadius, [In] double dMinorRadius, [In, MarshalAs(UnmanagedType.Struct)] object varAxisPt, [In, MarshalAs(UnmanagedType.Struct)] object varAxisVec);
        /// <summary>
        /// lNewIndex gives the target position in the feature list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReorderFeature([In, MarshalAs(UnmanagedType.Interface)] IZFeature piFeature, [In] int lNewIndex);
        /// <summary>
        /// Updates an existing pattern element. The source features, directions, counts and
        /// intervals each travel in their own VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateBiLinearPatternFeature([In, MarshalAs(UnmanagedType.Interface)] IZElement piPatternElem, [In, MarshalAs(UnmanagedType.Struct)] object varSourceFeats, [In, MarshalAs(UnmanagedType.Struct)] object varArrDirections, [In, MarshalAs(UnmanagedType.Struct)] object varArrCounts, [In, MarshalAs(UnmanagedType.Struct)] object varArrIntervals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZBrepFeature CreateRectangularSurface([In, MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In, MarshalAs(UnmanagedType.Struct)] object varNormal, [In, MarshalAs(UnmanagedType.Struct)] object varLengthDirection, [In] double dLength, [In] double dWidth);
        /// <summary>
        /// Both curves are marshalled as IDispatch, so each argument must be a COM object that
        /// exposes IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZRuleSrfFeature CreateRuledSurface([In, MarshalAs(UnmanagedType.IDispatch)] object piCrv1, [In, MarshalAs(UnmanagedType.IDispatch)] object piCrv2, [In] bool vbReverseCrvMatchDirection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZSweepFeature CreateSweepFeatureEx([In] eZOperationType eOpType, [In] bool vbSheetBody, [In, MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In, MarshalAs(UnmanagedType.Interface)] IZElement piPath, [In] eZFeatureProfileRelType eCrossSectionRelType, [In] eZFeatureProfileRelType ePathRelType, [In] eZSketchNormalType eSketchNormalType, [In] double dTwistAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZSpinFeature CreateSpinFeatureWithAxis([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piZAxisPoint, [In, MarshalAs(UnmanagedType.Interface)] ZMathVector piZAxisDir, [In] eZOperationType eOpType, [In] bool vbSheetBody, [In, MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In] eZFeatureProfileRelType eRelType, [In] double dAngle, [In] bool vbReverseSpinDir);
        /// <summary>
        /// The caller requests an accuracy, and the accuracy actually reached comes back through
        /// pdAchievedAccuracy beside the returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetSurfaceArea([In] double dRequestAccuracy, out double pdAchievedAccuracy);
        /// <summary>
        /// Same accuracy in/out pattern as GetSurfaceArea.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetVolume([In] double dRequestAccuracy, out double pdAchievedAccuracy);
        /// <summary>
        /// Takes a density, a coordinate choice and a requested accuracy. The achieved accuracy and
        /// the mass come back as doubles, and the centre point and the moments come back in
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMassProperties([In] double dDensity, [In] bool vbUseLocalCoordinate, [In] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdMass, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarArrMomentOfInertials);
        /// <summary>
        /// Reads the material name together with the same per-part flag that SetMaterialName below
        /// writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialName([MarshalAs(UnmanagedType.BStr)] out string pbstrName, out bool pvbUseByOnlyThisPart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMaterialName([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] bool vbUseByOnlyThisPart);
        /// <summary>
        /// User properties are keyed by name. Both the name and the value cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetUserProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUserProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The three resize calls share one argument order: the new value, a resize behaviour, then
        /// an aspect lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeLength([In] double dValue, [In] eZResizeBehaviorType eBehavior, [In] eZResizeAspectLockType eLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeWidth([In] double dValue, [In] eZResizeBehaviorType eBehavior, [In] eZResizeAspectLockType eLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeHeight([In] double dValue, [In] eZResizeBehaviorType eBehavior, [In] eZResizeAspectLockType eLock);
        /// <summary>
        /// Four bools set together. GetDisplayHandle reads them back in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
        /// <summary>
        /// vbScaleAllParas is the only input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In] bool vbScaleAllParas);
        /// <summary>
        /// Parameters can be looked up by index or by name. CreateParameter makes numeric ones with
        /// a double value, and CreateTextParameter makes text ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZParameter CreateParameter([In] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        /// <summary>
        /// Takes the ZParameter object itself rather than its name or index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZParameter CreateTextParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Connectors are addressed two ways: methods ending in ByIndex take lIndex, and the others
        /// take lId. GetConnectorIdByIndex converts one to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        /// <summary>
        /// Returns the connector ids as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetConnectorIds();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetConnectorNameByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetConnectorName([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathPoint GetConnectorPosition([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern eZConnectorType GetConnectorType([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([In] int lId, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Returns an int. The id-based methods take an int lId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([In] eZConnectorType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([In] int lId);
        /// <summary>
        /// Index-based counterpart of RemoveConnector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([In] int lIndex);
        /// <summary>
        /// Attaches piMovingElement to the connector given by lId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([In] int lId);
        /// <summary>
        /// Types is a raw uint. The call links this part's connector to a connector on
        /// piMovingElement, given by lMovingElementConnectorId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);
        /// <summary>
        /// bGetAlias is an int, not a bool, so the native side receives the integer unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);
        /// <summary>
        /// Extension objects are keyed by a CLSID string plus the sharing flag. Results come back
        /// as IUnknown, so the caller must cast to the expected interface, which performs a
        /// QueryInterface.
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
        /// Enumerates extension objects by index. Each call returns the object as IUnknown together
        /// with its CLSID string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }

}
