/*
 * Wraps a native COM coclass for a feature element whose shape is built from profile cross
 * sections. Constructing the class asks COM to create the native object. Every member is an extern
 * stub that the runtime forwards to that object, and the class declares no fields, so all state
 * lives on the native side. The members follow the interfaces the class lists: cross-section
 * editing, the element tree and transforms, sizing and shape modifiers, parameters, connectors and
 * extension objects. Lists come back either as VARIANTs or as ZArray interfaces, and a failing
 * HRESULT from any call is thrown as an exception instead of being returned.
 */
namespace interop.ValvaVik
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with this Guid makes `new ZLoftFeatureClass()` create the coclass with that CLSID,
  /// and creation throws if the class is not registered. FHidden only hides the type from
  /// type-library browsers. ClassInterfaceType.None means no class interface is generated, so every
  /// call goes through one of the listed interfaces.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
  [Guid("B63948B5-3663-4781-B3F8-D7C533166F6F")]
  [ClassInterface(ClassInterfaceType.None)]
  public class ZLoftFeatureClass : IZLoftFeature, ZLoftFeature, IZElement, IZSceneElement, IZFeature, IZSizeBox, IZAdvancedFeatureProperty, IZParameterMgr, IZConnectorMgr, IZExtensibility
  {
    /// <summary>
    /// The DispId attributes on these six cross-section members fix their dispatch ids for
    /// late-bound IDispatch callers. No other member in this class carries one.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetCrossSectionsCount();
    /// <summary>
    /// The list comes back as a VARIANT. If the native side places a SAFEARRAY in it, the caller
    /// receives a System.Array and must cast it. GetCrossSectionsCount gives the size without
    /// fetching the list.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetCrossSections();
    /// <summary>
    /// The lookup of the given profile runs natively and returns an int. The value returned for a
    /// profile that is not present is decided natively, so check it against GetCrossSectionsCount
    /// before using it as an lIndex.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern int SearchCrossSection([In, MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection);
    /// <summary>
    /// lIndex is interpreted by the native object. If it rejects the index, the failing HRESULT
    /// arrives as an exception, not as a silent no-op.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InsertCrossSection([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] IZProfile piProfile);
    /// <summary>
    /// When removing several cross sections in a loop, work from the highest index downward, so the
    /// loop does not depend on how the remaining entries are renumbered.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveCrossSection([In] int lIndex);
    /// <summary>
    /// The returned profile is held through a runtime callable wrapper. The native object stays
    /// alive while the wrapper is reachable or until Marshal.ReleaseComObject releases it.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZProfile GetCrossSection([In] int lIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetParent();
    /// <summary>
    /// Returns the children as a VARIANT. GetChildrenZArray and GetChildrenZArraySorted return a
    /// ZArray interface instead, and GetChildrenEx adds an exclusion argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetChildren();
    /// <summary>
    /// The parameterless form gives the caller no control over change notification; RemoveEx takes
    /// that as vbNotifyChange.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetChildrenCount();
    /// <summary>
    /// On COM calls, a bool parameter marshals as VARIANT_BOOL by default, so true crosses the
    /// boundary as -1 and false as 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetSuppressState([In] bool vbSuppressed);
    /// <summary>
    /// The ComAliasName attribute only records the typedef name. The enum value is passed as its
    /// underlying integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool GetStateStatus([In] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IZElement GetFirstChild();
    /// <summary>
    /// This call takes no position argument, so any iteration state lives on the native object and
    /// is shared by every caller holding this instance.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IZElement GetNextChild();
    /// <summary>
    /// Returns a ZArray interface instead of a VARIANT, so the caller reads the items through that
    /// interface's own members.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZArray GetChildrenZArray();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDisplayFlag([In] bool newVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveEx(bool vbNotifyChange);
    /// <summary>
    /// The result depends on the camera passed in, so the same feature can yield different points
    /// for different cameras.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IZElement GetOwnerPart();
    /// <summary>
    /// eExcludes is passed unchanged as an unsigned integer. No enum type constrains it, so any
    /// value compiles, and the native side decides what each bit excludes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetChildrenEx([In] uint eExcludes);
    /// <summary>
    /// ulFlags is a raw unsigned value, and vbIsOn turns it on or off. GetElementTempFlag reads the
    /// same value back through an out bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
    /// <summary>
    /// The name arrives as an out BSTR. The marshaler copies it into a managed string and frees the
    /// native buffer, so the caller has nothing to release.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);
    /// <summary>
    /// Set and get share eZElemFlag. GetElementFlag reports through pvbIsOn instead of a return
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
    /// <summary>
    /// Moves this element relative to piReferenceElement. vbAfter chooses the side of that
    /// reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveToReferenceLocation([In, MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CheckHasFrontViewDefData();
    /// <summary>
    /// piCamera is passed by value with [Out], so no new camera can be handed back. The caller must
    /// pass an existing ZCamera, and the native side updates that object in place.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UseFrontViewDefUpdateCamera([Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
    /// <summary>
    /// nShared is a plain int and is sent to the native side unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
    /// <summary>
    /// The map size is delivered through the out parameter nSize, not as a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
    /// <summary>
    /// Works like UseFrontViewDefUpdateCamera: the caller supplies an existing camera to be updated
    /// in place. nID and bstrName are written back through out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
    /// <summary>
    /// The same in-place camera rule applies. The entry is selected by nFvdID instead of by
    /// position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool GetRouteFlagOf3DSketchItem();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZArray GetChildrenZArraySorted();
    /// <summary>
    /// The matrix is returned as a ZMathMatrix interface. Reading it does not change the element's
    /// placement.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZMathMatrix GetTransformToParent();
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZMathMatrix GetTransformToGlobal();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ApplyTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetTransformToParent([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
    /// <summary>
    /// The count is available without building the VARIANT that GetInternallyLinkedElements
    /// returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetInternallyLinkedElementsCount();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInternallyLinkedElements();
    /// <summary>
    /// lCopies sets how many copies are made, and piIncremetalMatrix is applied as the step between
    /// them. The result comes back as a VARIANT.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
    /// <summary>
    /// Same argument shape as CreateCopies; the result is also a VARIANT.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
    /// <summary>
    /// The anchor transform has a matching getter, GetAnchorTransform. It can also be read or
    /// written one component at a time through the AnchorTransformComponent accessors.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetAnchorTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZMathMatrix GetAnchorTransform();
    /// <summary>
    /// Pairs with GetPositionTransform. Single components can also be edited as expressions through
    /// get_/set_PositionTransformComponentExpression.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPositionTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZMathMatrix GetPositionTransform();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Unlink();
    /// <summary>
    /// The result is written to pvbisLinked; the method itself returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HasInternalLinks(out bool pvbisLinked);
    /// <summary>
    /// Reports through pvbisOK, which must be read after the call returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
    /// <summary>
    /// The file name is passed as a BSTR and is resolved by the native process, so relative paths
    /// depend on that process's working directory.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    /// <summary>
    /// srcType applies to this element and tagType to piTagElm, so each side of the comparison can
    /// use a different eZModelCompT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ForceSetupParameterExpression();
    /// <summary>
    /// C# cannot declare parameterized properties, so the accessors appear as get_/set_ methods.
    /// Call them directly and pass the transform component as the argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern string get_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
    /// <summary>
    /// This pair reads or writes a component's numeric value. The Expression pair that follows
    /// handles the same component as a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern double get_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern string get_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
    /// <summary>
    /// plCount and four VARIANT outputs are filled together. If a VARIANT holds a SAFEARRAY, it
    /// reaches the caller as a System.Array to cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);

    /// <summary>
    /// The property is implemented explicitly, so it is reachable only through a reference typed as
    /// IZFeature, not on ZLoftFeatureClass directly.
    /// </summary>
    [ComAliasName("interop.ValvaVik.eZFeatureType")]
    extern eZFeatureType IZFeature.Type
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("interop.ValvaVik.eZFeatureType")]
      get;
    }

    /// <summary>
    /// piToPart receives the copy, and the returned IZFeature refers to the new feature, not to
    /// this one.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IZFeature CopyFeatureTo([In, MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
    /// <summary>
    /// eModelType selects the output format natively. A failed write is thrown as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
    /// <summary>
    /// The box comes back as a VARIANT, to be cast to whatever type the marshaler produced.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetBoundingBox();
    /// <summary>
    /// ResizeLength, ResizeWidth and ResizeHeight share one shape: a target value, a behavior and
    /// an aspect lock. Only the axis differs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResizeLength([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResizeWidth([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResizeHeight([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
    /// <summary>
    /// The four flags are set in a single call. GetDisplayHandle reads all four back through out
    /// parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
    /// <summary>
    /// vbScaleAllParas is marshaled as VARIANT_BOOL, and its effect is decided natively.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Reset([In] bool vbScaleAllParas);
    /// <summary>
    /// Blend, chamfer, taper, cap and shell data are each keyed by eZFeatureCharacterType, so one
    /// feature holds a separate value for each character type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double GetBlendRadius([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetBlendRadius([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dRadius);
    /// <summary>
    /// Both ranges come back through out parameters; there is no return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetChamferRanges([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdLeftRange, out double pdRightRange);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetChamferRanges([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dLeftRange, [In] double dRightRange);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetTaperData([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dTiltAngle, [In] double dOrientationAngle, [In] bool vbStartAtExtreme);
    /// <summary>
    /// Returns the three values that SetTaperData takes, through out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetTaperData([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdTiltAngle, out double pdOrientationAngle, out bool pvbStartAtExtreme);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetCapHeight([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dHeight);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double GetCapHeight([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);
    /// <summary>
    /// Every argument is passed by value here, unlike the mixed out/ref parameters of GetShellData.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetShellData([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, [In] double dThickness, [In] double dOffSet, [In] bool vbStopPartBegin, [In] bool vbStopPartEnd);
    /// <summary>
    /// Only pdThickness is out. pdOffSet and the two stop flags are passed by ref, so
    /// initialise them before the call; they come back with the feature's values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetShellData([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, out double pdThickness, ref double pdOffSet, ref bool pvbStopPartBegin, ref bool pvbStopPartEnd);
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetSideFaceIds();
    /// <summary>
    /// Gives the count without fetching the VARIANT returned by GetSideFaceIds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetSideFacesCount();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasFeatureReShaping([In, ComAliasName("interop.ValvaVik.eZFeatureReShapingType")] eZFeatureReShapingType eReShapingType, [In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eCharacterType);
    /// <summary>
    /// Parameters can be reached by position with GetParameter or by name with GetParameterByName.
    /// Both return a ZParameter interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter GetParameter([In] int lIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
    /// <summary>
    /// A numeric parameter takes an eZParamType and a double. CreateTextParameter below takes a
    /// string value and no type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZParameter CreateTextParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
    /// <summary>
    /// Connectors can be addressed in two ways: by position (the lIndex methods) or by id (the lId
    /// methods). GetConnectorIdByIndex converts a position to an id, and GetConnectorIds lists all
    /// ids.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetConnectorsCount();
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetConnectorIds();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetConnectorIdByIndex([In] int lIndex);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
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
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZMathPoint GetConnectorPosition([In] int lId);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
    public virtual extern eZConnectorType GetConnectorType([In] int lId);
    [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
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
    /// Returns the new connector's id, which is the value the lId methods expect.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int CreateConnector([In, ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveConnector([In] int lId);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveConnectorByIndex([In] int lIndex);
    /// <summary>
    /// piMovingElement is placed at the connector given by lId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AttachToConnector([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HighLightConnector([In] int lId);
    /// <summary>
    /// Types is a raw unsigned value that is passed unchanged. The moving element's own connector
    /// is given by id in lMovingElementConnectorId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);
    /// <summary>
    /// bGetAlias is an int, not a bool, so no VARIANT_BOOL conversion happens; the integer is sent
    /// as given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);
    /// <summary>
    /// Extension objects are keyed by a CLSID string together with the vbSharedBetweenLinks flag.
    /// The IUnknown result arrives as a plain object, to be cast to the expected interface, which
    /// triggers QueryInterface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object AddExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
    /// <summary>
    /// Use the same CLSID string and sharing flag that were passed to AddExtensionObject.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
    /// <summary>
    /// Each entry is returned by position as both the object and its CLSID string, and
    /// vbSharedBetweenLinks chooses which set is read.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
  }
}
