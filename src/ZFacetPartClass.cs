/*
 * Declares the managed side of a COM class, so .NET code can create a native object and drive it
 * through eight interface types. Those interfaces cover the element hierarchy, transforms,
 * resizing, parameters, connectors and extension objects. Every member is an extern InternalCall
 * stub with no body, so no logic runs in managed code: the runtime forwards each call to the
 * native object, marshaling strings as BSTR, object values as VARIANT and interface references as
 * COM pointers inside runtime callable wrappers. Any state, such as a child walk position or the
 * connector and parameter lists, lives in the native object. Because no member uses PreserveSig, a
 * failing HRESULT from any call is thrown as an exception instead of being returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace interop.ValvaVik {
  /// <summary>
  /// With ComImport and this Guid, `new ZFacetPartClass()` asks COM to create the object registered
  /// under that CLSID, and creation throws if no such class is registered. ClassInterfaceType.None
  /// exposes no class interface, so callers reach the members only through the implemented
  /// interfaces. The TypeLibType flags mark the class as creatable and hidden in the type library.
  /// </summary>
  [ComImport, Guid("A792C105-1DA3-4895-B5DF-35D377B5D3E1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
  public class ZFacetPartClass : IZFacetPart, ZFacetPart, IZElement, IZSceneElement, IZSizeBox, IZParameterMgr, IZConnectorMgr, IZExtensibility
  {
    /// <summary>
    /// Only this member carries an explicit dispatch ID, which is used when it is invoked through
    /// IDispatch late binding. The meshes come back in an out VARIANT, so the caller must check the
    /// runtime type of the received object before casting it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    public virtual extern void GetPolyMeshes([MarshalAs(UnmanagedType.Struct)] out object pvarZPolyMeshes);
    /// <summary>
    /// A returned interface pointer is wrapped in a runtime callable wrapper that holds a reference
    /// on the native object until the wrapper is released or collected.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetParent();
    /// <summary>
    /// The children arrive as a VARIANT, so the managed value is whatever the native side packed
    /// into it. GetChildrenZArray and GetChildrenZArraySorted return a ZArray instead, and
    /// GetChildrenEx takes an exclusion value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetChildren();
    /// <summary>
    /// Takes no arguments. RemoveEx further down exposes a vbNotifyChange boolean for callers that
    /// need to pass that choice explicitly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetChildrenCount();
    /// <summary>
    /// None of the bool parameters in this class has a MarshalAs attribute, so COM interop passes
    /// them as two-byte VARIANT_BOOL values by default.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetSuppressState([In] bool vbSuppressed);
    /// <summary>
    /// The enum travels as its underlying integer. ComAliasName only records the type library's
    /// alias name and has no effect on marshaling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
    /// <summary>
    /// GetFirstChild and GetNextChild take no arguments, so successive GetNextChild calls can only
    /// return different children if the native object keeps the walk position itself. Start each
    /// walk with GetFirstChild, and don't interleave two walks over the same object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetFirstChild();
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
    /// The vbNotifyChange flag is passed through as a VARIANT_BOOL. Remove above offers the same
    /// operation without it.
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
    /// eExcludes crosses as an unsigned 32-bit value exactly as given, and the filtered children
    /// return in a VARIANT like GetChildren.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetChildrenEx([In] uint eExcludes);
    /// <summary>
    /// Temporary flags are addressed by a raw uint, while SetElementFlag and GetElementFlag below
    /// take the eZElemFlag enum. The getters report the state through an out bool, not a return
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
    /// <summary>
    /// For an out BSTR, the runtime copies the text into a managed string and frees the native
    /// buffer, so the caller has nothing to release. The same holds for every out string in this
    /// class.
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
    public virtual extern void MoveToReferenceLocation([In, MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CheckHasFrontViewDefData();
    /// <summary>
    /// piCamera is passed by value with [Out], not as an `out` parameter, so the caller must supply
    /// an existing camera object for the native call to update.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UseFrontViewDefUpdateCamera([MarshalAs(UnmanagedType.Interface), Out] ZCamera piCamera);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
    /// <summary>
    /// The map size comes back through an out int. UseFrontViewDefDataUpdateCamera then takes an
    /// Index and also returns nID and bstrName, while the ById variant takes nFvdID and returns
    /// only the name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [MarshalAs(UnmanagedType.Interface), Out] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [MarshalAs(UnmanagedType.Interface), Out] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool GetRouteFlagOf3DSketchItem();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZArray GetChildrenZArraySorted();
    /// <summary>
    /// These four members read or write the element's transform as ZMathMatrix wrappers.
    /// ApplyTransform takes a matrix in the same way SetTransformToParent does.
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
    /// The count and the incremental matrix go to native code as given, and the created elements
    /// come back packed in a VARIANT. CreateLinks below has the same shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
    /// <summary>
    /// The anchor and position transforms each have a setter and a getter taking or returning a
    /// ZMathMatrix. Their single components are reached through the indexed accessors further down.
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
    /// <summary>
    /// Unlink returns nothing. HasInternalLinks and IsOKToUnlinkInternal report their answers
    /// through out bools, which lets a caller check before unlinking.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Unlink();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HasInternalLinks(out bool pvbisLinked);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
    /// <summary>
    /// The file name crosses as a BSTR. Any failure to write the file shows up only as the
    /// exception raised from the native HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    /// <summary>
    /// Compares this element with piTagElm, passing the eZModelCompT value for each side, and
    /// returns the answer as a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ForceSetupParameterExpression();
    /// <summary>
    /// SpecialName marks these get_/set_ methods as accessors of parameterized COM properties keyed
    /// by eZTransformComponentType, so managed callers invoke them as methods. The position
    /// transform exposes only an expression string, while the anchor transform exposes both a
    /// numeric value and an expression.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    public virtual extern void set_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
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
    /// Returns plCount together with four separate VARIANT outputs. Each must be unpacked by the
    /// caller according to the array type the native side placed in it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
    /// <summary>
    /// ResizeLength, ResizeWidth and ResizeHeight share one shape: a double target plus behavior
    /// and aspect-lock enums, passed as integers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResizeLength([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResizeWidth([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResizeHeight([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
    /// <summary>
    /// The setter and getter mirror each other with four booleans in the same order: length, width,
    /// height, box.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
    /// <summary>
    /// Reset takes a single vbScaleAllParas boolean, passed as a VARIANT_BOOL like the other bool
    /// parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Reset([In] bool vbScaleAllParas);
    /// <summary>
    /// Parameters can be fetched by int index or by BSTR name. CreateParameter takes a type enum
    /// and a double, CreateTextParameter takes a string value, and DeleteParam takes back a
    /// ZParameter wrapper obtained from these calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter GetParameter([In] int lIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter CreateTextParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
    /// <summary>
    /// Connectors are addressed in two families, one taking lIndex and one taking lId.
    /// GetConnectorIds returns the identifiers in a VARIANT, and GetConnectorIdByIndex maps one
    /// index to its identifier.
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
    /// Takes a type, a name and a placement matrix, and returns an int. RemoveConnector and
    /// RemoveConnectorByIndex take an id or an index, respectively.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int CreateConnector([In, ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveConnector([In] int lId);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveConnectorByIndex([In] int lIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AttachToConnector([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HighLightConnector([In] int lId);
    /// <summary>
    /// Types crosses as a raw uint, and the two connector numbers identify one connector on this
    /// element and one on piMovingElement.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);
    /// <summary>
    /// bGetAlias is an int, not a bool, so it crosses as a four-byte integer rather than a
    /// VARIANT_BOOL; pass an int value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);
    /// <summary>
    /// Extension objects are keyed by a CLSID string plus the vbSharedBetweenLinks flag, so the
    /// same CLSID under a different flag value is a separate lookup key. The object returns as a
    /// bare IUnknown, and casting it to a specific interface makes the runtime call QueryInterface,
    /// which throws if the interface isn't supported.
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
    /// Enumerates extension objects by position, returning both the object as IUnknown and its
    /// CLSID string through out parameters, for the given vbSharedBetweenLinks value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
  }
}
