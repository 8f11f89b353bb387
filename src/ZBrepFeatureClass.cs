/*
 * Declares a runtime-callable wrapper for a COM coclass. Creating it with new asks COM to
 * instantiate the object registered under the class GUID, and every member is an extern stub whose
 * call the runtime forwards to the matching method of that COM object. The class holds no state or
 * logic of its own. Arguments and results pass through the marshaling rules on each parameter:
 * strings cross as BSTRs, object results as VARIANTs and element types as COM interface pointers.
 * No class interface is generated, so callers reach these members through the implemented
 * interfaces, and the one explicitly implemented property needs a cast to IZFeature.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport marks the class as defined by COM, so its body may hold only extern stubs, and the
    /// Guid is the CLSID used for activation. FCanCreate records that the type library lets clients
    /// create it, and FHidden keeps it out of type-library browsers. ClassInterfaceType.None stops
    /// the runtime from generating an automatic class interface, so late-bound clients see only the
    /// listed interfaces.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("60911574-F9E7-46C4-9419-F949FB99FF9B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ZBrepFeatureClass : IZBrepFeature, ZBrepFeature, IZElement, IZSceneElement, IZFeature, IZSizeBox, IZParameterMgr, IZConnectorMgr, IZExtensibility {
        
        /// <summary>
        /// DispId 1 to 3 give these three members fixed dispatch identifiers, so IDispatch callers
        /// resolve them by number; the other members here carry none. The file name crosses as a
        /// BSTR and the transform as an interface pointer, while the option enum and keep-id flag
        /// are passed through unchanged for the COM object to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int ReplaceModel([In] [MarshalAs(UnmanagedType.BStr)] string bstrModelFileName, [In] [ComAliasName("interop.ValvaVik.eZReplaceModelOption")] eZReplaceModelOption eOption, [In] bool vbTryKeepId, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piTransformImportBody);
        
        /// <summary>
        /// Under default COM interop marshaling the bool crosses as a VARIANT_BOOL. A null
        /// interface pointer coming back arrives as a null ZBody reference, so callers check for
        /// null before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBody GetBody([In] bool vbForceLoad);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReverseSheetBodyOrientation();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the caller receives
        /// whatever that VARIANT holds and must cast it; a SAFEARRAY inside it arrives as a managed
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        
        /// <summary>
        /// GetNextChild takes no argument and the wrapper has no fields, so any position kept
        /// between calls lives inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        
        /// <summary>
        /// Unlike GetChildren, the children come back as a ZArray interface pointer rather than a
        /// VARIANT, so no cast from object is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In] bool newVal);
        
        /// <summary>
        /// vbNotifyChange has no [In] attribute, but as a by-value bool it is still marshaled one
        /// way into the call, like the [In] parameters around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// eExcludes is a plain uint rather than an enum, so the wrapper does no validation and the
        /// bits reach the COM object exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([In] uint eExcludes);
        
        /// <summary>
        /// ulFlags is also a raw uint. The wrapper keeps no copy of the flag state, so
        /// GetElementTempFlag must ask the COM object to read it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
        
        /// <summary>
        /// The result comes through an out parameter and the method returns void, so C# callers
        /// declare the bool before the call or inline in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
        
        /// <summary>
        /// Each out BSTR is converted to a managed string and the native BSTR is released by the
        /// marshaler; a null BSTR becomes a null string.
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
        /// piCamera is passed by value despite the [Out] attribute, so the caller's reference is
        /// never replaced. Any update reaches the caller only through changes the COM object makes
        /// to that same camera object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        
        /// <summary>
        /// Index is forwarded without being checked against the size from
        /// GetFrontViewDefDataMapSize, so any range check happens in the COM object. This form also
        /// returns an id through nID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        
        /// <summary>
        /// Same camera update keyed by an id rather than a position. It returns only the name,
        /// because the caller already holds the id.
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
        
        /// <summary>
        /// ApplyTransform and SetTransformToParent have the same signature. The wrapper passes the
        /// matrix interface pointer straight through, and the difference between the two is decided
        /// by the COM object.
        /// </summary>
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
        /// lCopies and the increment matrix are forwarded without a count check here, and the
        /// created elements return as a VARIANT that the caller casts. CreateLinks below has the
        /// same shape.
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
        
        /// <summary>
        /// HasInternalLinks and IsOKToUnlinkInternal report through out bools and can be called
        /// before Unlink, but the wrapper itself enforces no call order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// piTagElm is typed as IZElement, so any wrapper implementing that interface, including
        /// this class, can be passed as the element to compare against.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        
        /// <summary>
        /// These get_ and set_ pairs are indexed COM properties. C# cannot declare a named property
        /// with a parameter, so each accessor appears as a SpecialName method keyed by
        /// eZTransformComponentType and is called directly, for example
        /// get_PositionTransformComponentExpression(type).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_PositionTransformComponentExpression([In] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] [MarshalAs(UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// The anchor component has both a numeric value accessor pair and an expression accessor
        /// pair, while the position component here has only the expression form.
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
        /// A count and four VARIANT arrays come back together. The wrapper does not relate plCount
        /// to the array lengths, so loops over the arrays should be bounded by the lengths actually
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
        
        /// <summary>
        /// As an explicit IZFeature implementation, Type is hidden on a ZBrepFeatureClass reference
        /// and must be read through an IZFeature-typed reference. Only a getter is declared, so the
        /// type cannot be set through this wrapper.
        /// </summary>
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("interop.ValvaVik.eZFeatureType")]
            get;
        }
        
        /// <summary>
        /// The copy comes back as an IZFeature interface pointer, so callers cast to a more
        /// specific interface when they need one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([In] [MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox();
        
        /// <summary>
        /// ResizeLength, ResizeWidth and ResizeHeight share one signature. dValue is forwarded
        /// without range checks, so zero or negative values reach the COM object as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeLength([In] double dValue, [In] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeWidth([In] double dValue, [In] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeHeight([In] double dValue, [In] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);
        
        /// <summary>
        /// The four flags come back in the same order SetDisplayHandle takes them, so values read
        /// here can be passed straight back to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In] bool vbScaleAllParas);
        
        /// <summary>
        /// Lookup by index and by name both forward directly. The wrapper keeps no parameter table,
        /// so an out-of-range index or an unknown name is handled only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In] [ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        
        /// <summary>
        /// DeleteParam takes a ZParameter like those returned by the lookup and create methods
        /// around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In] [MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateTextParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Most connector members come in pairs: one keyed by lIndex and one by lId.
        /// GetConnectorIdByIndex maps an index to an id, and GetConnectorsCount is the natural
        /// bound for an index loop; the wrapper checks neither.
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
        /// The int result has the same type as the lId parameters of the id-based connector
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([In] [ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([In] int lId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([In] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([In] int lId);
        
        /// <summary>
        /// Types is a raw uint, so combinations are not checked here. The call pairs lConnectorId
        /// on this element with lMovingElementConnectorId on piMovingElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);
        
        /// <summary>
        /// bGetAlias is declared as int rather than bool, so it crosses as a 32-bit integer with no
        /// VARIANT_BOOL conversion; callers pass the number the COM object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);
        
        /// <summary>
        /// The CLSID is passed as text rather than a Guid. The object returns as IUnknown, and
        /// casting it to an interface the COM object does not support throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// GetAt returns the object and its CLSID string together through out parameters. This
        /// class has no count member for extension objects, so the valid range of lIndex is known
        /// only to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
