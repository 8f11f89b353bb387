/*
 * Wraps a creatable COM class, identified by the CLSID in its Guid attribute, as a managed type in
 * which every member is an extern InternalCall stub, so the runtime forwards each call to the COM
 * object through the interface that declares the member. Constructing it with new creates the COM
 * object. The class keeps no managed state of its own: all data lives on the COM side and is
 * reached only through these calls. The interop marshaler converts arguments and results: strings
 * as BSTR, object results as VARIANT or IUnknown, interface types as interface pointers and bool
 * as VARIANT_BOOL. No member sets PreserveSig, so a failing HRESULT is thrown as an exception and
 * the COM [out, retval] value becomes the C# return value.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies every method body, and ClassInterfaceType.None means no
    /// class interface is generated, so COM clients reach the object only through the interfaces
    /// listed next. FCanCreate and FHidden are type-library flags that mark the class creatable and
    /// hide it from browsers.
    /// </summary>
    [ComImport, Guid("FF720E31-E719-4E49-83E1-37ABBDF764A9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ZSheetMetalPartClass : IZSheetMetalPart, ZSheetMetalPart, IZElement, IZSceneElement, IZPart, IZExtensibility, IZParameterMgr, IZPartProperty
    {
        /// <summary>
        /// The DispId values on this class must match the dispatch identifiers in the type library,
        /// because late-bound IDispatch callers invoke members by these numbers rather than by
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Unfold();
        /// <summary>
        /// Nothing crosses the boundary in either direction, so any effect shows only in the COM
        /// object's state, and a failure arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Refold();
        /// <summary>
        /// The configuration comes back as a plain 32-bit integer with no enum type, so callers
        /// have to compare it with values defined on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern int GetUnfoldConfiguration();
        /// <summary>
        /// The result is marshaled as an interface pointer and wrapped in a runtime callable
        /// wrapper. Cast it to a more specific interface if more than IZElement is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFlatPart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetSiblingPart();
        /// <summary>
        /// One call fills all seven out parameters. Name and code are BSTRs that the marshaler
        /// converts to managed strings and then frees. Weight, thickness, k-factor and minimum bend
        /// radius come back as doubles, and gauge as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void GetStockProperties([MarshalAs(UnmanagedType.BStr)] out string strName, [MarshalAs(UnmanagedType.BStr)] out string strCode, out double pfWeight, out int plGauge, out double pdThickness, out double pdKfactor, out double pdMinBendRadius);
        /// <summary>
        /// The ids come back inside a VARIANT, so the caller gets a plain object and must cast it
        /// to whatever the COM side stored there. The ids feed GetBendLineInfoByID and
        /// GetBendLineSource, which both take a uint id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBendLineIDs();
        /// <summary>
        /// The two points are returned as COM objects rather than values, the radius and angle as
        /// doubles, and the direction as an enum typed through its COM alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void GetBendLineInfoByID([In] uint Id, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint startPoint, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint endPoint, out double radius, out double angle, [ComAliasName("interop.ValvaVik.eZSMBendDirection")] out eZSMBendDirection dir);
        /// <summary>
        /// Two results come back: the element is the return value and pCrvID is filled as a
        /// separate out uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetBendLineSource([In] uint Id, out uint pCrvID);
        /// <summary>
        /// Both outputs are interface pointers created on the COM side; the caller receives
        /// wrappers, not copies of coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void GetBendDirReferenceOnFlatPart([MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMidDir, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiMidPt);
        /// <summary>
        /// bUseMatlCode is declared as int, not bool, so it crosses as a raw 32-bit value with no
        /// VARIANT_BOOL conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void SetStockFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrStockName, [In] int bUseMatlCode);
        /// <summary>
        /// The members from here on have no DispId on this class; they are bound through the vtable
        /// of the interface that declares them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// The children arrive in a VARIANT. GetChildrenCount reports a count separately, and
        /// GetChildrenZArray returns them as a ZArray object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// The managed bool is marshaled as VARIANT_BOOL, as are all the other bool parameters in
        /// this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        /// <summary>
        /// GetNextChild takes no cursor argument, so any position it advances is held by the COM
        /// object between calls, not by the caller.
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
        /// <summary>
        /// Unlike Remove, this variant takes vbNotifyChange, so the caller chooses whether the
        /// removal is reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// eExcludes is passed as a raw uint, so flags are combined by the caller, with no managed
        /// enum to check them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([In] uint eExcludes);
        /// <summary>
        /// Set and get take the same ulFlags value, and GetElementTempFlag reports through an out
        /// bool instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        /// <summary>
        /// The same pattern as the temp flags, but the flag is typed as eZElemFlag, so only that
        /// enum's values can be passed without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        /// <summary>
        /// vbAfter picks whether the element goes after or before piReferenceElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([In, MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        /// <summary>
        /// piCamera is not an out parameter, so the callee cannot replace the caller's reference.
        /// It can only act on the camera object it is handed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
        /// <summary>
        /// The size comes back through an out int, and UseFrontViewDefDataUpdateCamera takes an
        /// Index into the same data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        /// <summary>
        /// Besides updating the given camera, the call returns the entry's nID and name. A kept nID
        /// can later be passed to UseFrontViewDefDataUpdateCameraByID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArraySorted();
        /// <summary>
        /// Both transforms come back as ZMathMatrix COM objects; GetTransformToParent and
        /// GetTransformToGlobal differ only in the frame they are taken relative to.
        /// </summary>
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
        /// No managed code checks lCopies, so zero or negative counts reach the COM side as they
        /// are. The created elements come back in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// Takes the same arguments as CreateCopies: a count and one incremental matrix, passed as
        /// an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// The anchor and position transforms each have a setter and getter that exchange
        /// ZMathMatrix objects, not numbers.
        /// </summary>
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
        /// SpecialName marks get_ and set_ methods as accessors of a property that takes an
        /// argument. Here each accessor takes a transform component type and reads or writes that
        /// component's expression as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// The anchor transform exposes both a numeric value and an expression for each component,
        /// through two separate accessor pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// plCount comes back with four VARIANT outputs for labels, values, types and units, and
        /// callers read the four together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBody GetBody([In] bool vbForceLoad);
        /// <summary>
        /// Returns a bool and also fills the part number, description and a user-set quantity pair,
        /// where pvbUserSetQuantity goes with plUserSetQuantity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetBOMSetting([MarshalAs(UnmanagedType.BStr)] out string pbstrPartNum, [MarshalAs(UnmanagedType.BStr)] out string pbstrDescription, out bool pvbUserSetQuantity, out int plUserSetQuantity);
        /// <summary>
        /// piToolPart and the operation type go in as they are. The new feature comes back as an
        /// IZFeature interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature Boolean([In, MarshalAs(UnmanagedType.Interface)] IZPart piToolPart, [In, ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZPart SplitPart([In, MarshalAs(UnmanagedType.Interface)] IZPart piToolPart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbLinkToScene);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExternallyLinkedInfo(out bool pvbLinked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Regenerate();
        /// <summary>
        /// Two outputs: a bool for whether interference exists and a ZArray of the elements
        /// involved. HasInterference returns only the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckInterference([In, MarshalAs(UnmanagedType.Interface)] IZElement piPartOrAssembly, out bool pvbInterfere, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiArrayInterfereElements);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBrepFeature CombineFeatures([In, MarshalAs(UnmanagedType.Struct)] object varArrFeatures);
        /// <summary>
        /// These explicit implementations give IZPart its own entries for Unlink, HasInternalLinks
        /// and IsOKToUnlinkInternal. A call through an IZPart reference uses them, while the public
        /// members of the same names serve another implemented interface with the same signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZPart.Unlink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZPart.HasInternalLinks(out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZPart.IsOKToUnlinkInternal(out bool pvbisOK);
        /// <summary>
        /// The tolerances are passed as 32-bit floats, not doubles. The meshes come back as the
        /// return VARIANT and the face ids as a separate out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSpecifiedPolyMeshes([In] float SurfDev, [In] float NormalDev, [In] float maxEdgeLength, [In] bool vbUseTriangles, [MarshalAs(UnmanagedType.Struct)] out object pvarFaceIds);
        /// <summary>
        /// GetBodies and GetActiveBodies share a signature and return their bodies through an out
        /// VARIANT, unlike GetBody, which returns a single ZBody.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBodies([In] bool vbForceLoad, [MarshalAs(UnmanagedType.Struct)] out object pvarZBodies);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetActiveBodies([In] bool vbForceLoad, [MarshalAs(UnmanagedType.Struct)] out object pvarZBodies);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPartType([ComAliasName("interop.ValvaVik.eZPartType")] out eZPartType pPartType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasInterference([In, MarshalAs(UnmanagedType.Interface)] IZElement piPartOrAssembly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTemporaryDisplayColor([In] int lRGBColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveTemporaryDisplayColor();
        /// <summary>
        /// pEZBodyType is ref, not out, so the caller must give it a value before the call, and the
        /// callee may overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBodyType([ComAliasName("interop.ValvaVik.eZBodyType")] ref eZBodyType pEZBodyType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReverseSheetBodyOrientation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCosmeticThreadHoleCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCosmeticThreadHoleCallout([In] int Index, out bool vbIsThread);
        /// <summary>
        /// The method returns one bool and reports pValIsCurOneMirrored through a second, out bool.
        /// SetSeperateMirrorPartInBOM writes the setting back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetSeperateMirrorPartInBOM(out bool pValIsCurOneMirrored);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSeperateMirrorPartInBOM([In] bool vbSeperateMirrorPartInBOM);
        /// <summary>
        /// The link-all setters take a bool; the matching getters report through out bools, not
        /// return values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPartLinkAllIns([In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMaterialLinkAllIns([In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPartLinkAllIns(out bool pValParkLinkAllIns);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialLinkAllIns(out bool pValMaterialLinkAllIns);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBOMPartNumberExpression();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBOMDescriptionExpression();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFrontViewDefinitionCount();
        /// <summary>
        /// plIndex is passed by ref, so the callee can change it and callers should read it back
        /// after the call. The definition name comes back as an out BSTR, and a ZMathVector comes
        /// back both as the return value and through piFrontViewDirection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathVector GetFrontViewDefinition([In] ref int plIndex, [MarshalAs(UnmanagedType.BStr)] out string pbstrFrontViewDefinitionName, [MarshalAs(UnmanagedType.Interface)] out ZMathVector piFrontViewDirection);
        /// <summary>
        /// The box comes back in a VARIANT, and vbInLocalSpace picks the coordinate frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox([In] bool vbInLocalSpace);
        /// <summary>
        /// The CLSID goes across as a string in a BSTR. The object comes back as a bare IUnknown
        /// wrapper that must be cast to its real interface. Add, Get and Remove take the same CLSID
        /// and shared-flag pair, so a lookup has to use the flag value the object was added with.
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
        /// Enumerates extension objects by lIndex within the set chosen by vbSharedBetweenLinks,
        /// returning each object together with its CLSID string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
        /// <summary>
        /// Parameters can be reached by index or by name. Both return a ZParameter, which
        /// DeleteParam later takes back as the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// A numeric parameter is created with a type, name and double value. CreateTextParameter
        /// is the string-valued counterpart and takes no type.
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
        /// The requested accuracy goes in as a double and the accuracy reached comes back through
        /// pdAchievedAccuracy, so callers can compare the two. GetVolume works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetSurfaceArea([In] double dRequestAccuracy, out double pdAchievedAccuracy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetVolume([In] double dRequestAccuracy, out double pdAchievedAccuracy);
        /// <summary>
        /// The caller supplies the density, so the mass depends on it. The centre point and moments
        /// come back as VARIANTs next to the doubles for accuracy and mass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMassProperties([In] double dDensity, [In] bool vbUseLocalCoordinate, [In] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdMass, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarArrMomentOfInertials);
        /// <summary>
        /// The name comes with a flag, pvbUseByOnlyThisPart. SetMaterialName takes the same pair,
        /// so a value read here can be written back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialName([MarshalAs(UnmanagedType.BStr)] out string pbstrName, out bool pvbUseByOnlyThisPart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMaterialName([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] bool vbUseByOnlyThisPart);
        /// <summary>
        /// User properties are keyed by a name string, and values are read and written as BSTR
        /// strings only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUserProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
    }
}
