/*
 * Exposes a creatable COM object to managed code as a class whose every member is an extern
 * forwarded to native code, so no logic or state exists on the managed side. A caller constructs
 * the class, or receives it from another call, and then reaches the object through the interfaces
 * it lists: element tree and state, transforms and linked copies, feature export, named
 * parameters, connectors and extension objects. Each call crosses the interop boundary, where the
 * marshaler converts strings to and from BSTR, objects to and from VARIANT, and interface
 * references to COM pointers. A failing HRESULT surfaces as an exception, not a return code.
 */
namespace interop.ValvaVik {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid makes `new ZSplitFeatureClass()` ask COM to create the object
    /// registered under that CLSID, so construction throws if nothing is registered for it.
    /// ClassInterfaceType.None means no class interface is generated, so clients use one of the
    /// implemented interfaces such as IZElement, IZFeature or IZConnectorMgr. Casting the wrapper
    /// to one of them performs a QueryInterface on the native object. The class declares no fields,
    /// so every value a member reports is held by the native object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D81CF7AF-EF6A-4328-A5E2-AC77F7F61227")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZSplitFeatureClass : IZSplitFeature, ZSplitFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility {
        
        /// <summary>
        /// Every extern here carries InternalCall and has no managed body, so the runtime routes
        /// the call to the matching member of the COM interface that declares it. The parameter
        /// types and every MarshalAs, In and Out attribute must stay in step with that interface,
        /// or arguments will be converted wrongly. None sets PreserveSig, so the declared return
        /// type is the COM out-retval and a failed HRESULT is thrown. An interface return arrives
        /// as a runtime-callable wrapper, or null when the native side hands back a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        /// <summary>
        /// Marshaling the return as Struct means the native side fills a VARIANT, which the
        /// marshaler turns into a plain object. Its concrete type depends on what was placed in the
        /// VARIANT, so callers must inspect or cast it. GetChildrenZArray and
        /// GetChildrenZArraySorted return a typed ZArray interface instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        /// <summary>
        /// Remove takes no arguments; RemoveEx further down is the form that also passes a
        /// vbNotifyChange bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        /// <summary>
        /// Bool parameters in this class have no MarshalAs, so under the default COM interop rule
        /// they travel as VARIANT_BOOL, with true sent as -1 and false as 0. Bool returns such as
        /// GetStateStatus are converted back the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In()] bool vbSuppressed);
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum; the eZElementState value
        /// itself crosses as its underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In()] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        /// <summary>
        /// GetFirstChild and GetNextChild take no cursor argument, and the managed class has no
        /// fields. Any position carried from one call to the next can therefore live only inside
        /// the native object, and interleaved walks over the same element share it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In()] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In()] bool newVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        /// <summary>
        /// The camera utility goes in as a COM interface pointer, and the computed point comes back
        /// as a new ZMathPoint wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In()] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// eExcludes is a raw uint rather than an enum, so the caller builds the value itself. The
        /// result is a VARIANT converted to object, as with GetChildren.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([In()] uint eExcludes);
        
        /// <summary>
        /// SetElementTempFlag and GetElementTempFlag take the same uint ulFlags selector. The
        /// getter reports through an out bool instead of a retval, so C# callers must declare a
        /// variable to receive it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([In()] uint ulFlags, [In()] bool vbIsOn);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([In()] uint ulFlags, out bool pvbIsOn);
        
        /// <summary>
        /// The name comes back through an out BSTR. The marshaler copies it into a managed string
        /// and frees the native BSTR, so the caller holds only the managed copy. The two bool
        /// switches travel as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([In()] bool vbHasPrefix, [In()] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        
        /// <summary>
        /// SetElementFlag and GetElementFlag pair on a typed eZElemFlag value the way the temp-flag
        /// pair pairs on a uint, and reading back again uses the out bool form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([In()] [ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In()] bool vbIsOn);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([In()] [ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([In()] [MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In()] bool vbAfter);
        
        /// <summary>
        /// CheckHasFrontViewDefData returns a bool retval converted from VARIANT_BOOL. The
        /// front-view camera methods below are separate calls that this wrapper does not gate on
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        
        /// <summary>
        /// piCamera is marked Out but is neither ref nor out, so the caller must pass an existing
        /// ZCamera object. The native code can only change that object through its interface and
        /// cannot hand back a different one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([Out()] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([In()] int nShared);
        
        /// <summary>
        /// Reports the size through an out int rather than a retval. The Index taken by
        /// UseFrontViewDefDataUpdateCamera is a separate int argument that this wrapper does not
        /// check against that size.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        
        /// <summary>
        /// This call mixes directions. Index goes in, piCamera is an existing object that the
        /// native side updates, and nID and bstrName are true out values written by the callee. The
        /// ByID variant below takes an int id in place of the index and returns only the name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([In()] int Index, [Out()] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([In()] int nFvdID, [Out()] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        
        /// <summary>
        /// Like GetChildrenZArray, this returns a ZArray interface rather than a VARIANT. Any
        /// ordering comes from the native side, since the wrapper only forwards the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArraySorted();
        
        /// <summary>
        /// The transform getters return new ZMathMatrix wrappers. The setters and ApplyTransform
        /// take a matrix as an interface pointer, so the native side works on the caller's matrix
        /// object instead of a copied array of numbers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// The count and the list of internally linked elements come from separate calls, and the
        /// list arrives as a VARIANT converted to object. Nothing ties the count to the list apart
        /// from the native state at each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// CreateCopies and CreateLinks each take an int count and one ZMathMatrix, named
        /// piIncremetalMatrix, and return their result as a VARIANT converted to object. A zero or
        /// negative count is passed through unchanged, since the wrapper has no checks of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In()] int lCopies, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In()] int lLinks, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Anchor and position transforms each have a set/get pair that takes or returns a
        /// ZMathMatrix. The component-value and component-expression accessors further down address
        /// them by an eZTransformComponentType key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        
        /// <summary>
        /// Unlink returns nothing, while HasInternalLinks and IsOKToUnlinkInternal report through
        /// out bools. Nothing in this class chains them, so a caller that wants to check before
        /// unlinking must call IsOKToUnlinkInternal first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// The file name goes in as a BSTR built from the managed string for the duration of the
        /// call. The export runs in native code, so a bad path surfaces only as an exception from a
        /// failed HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Compares this element with piTagElm, passing one eZModelCompT for each side, and returns
        /// a bool converted from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In()] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In()] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        
        /// <summary>
        /// The get_/set_ prefixes and SpecialName give these the shape of accessors for an indexed
        /// property keyed by eZTransformComponentType. C# code calls them as ordinary methods,
        /// passing the component type first and, for a setter, the new expression or value second.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_PositionTransformComponentExpression([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_PositionTransformComponentExpression([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// The value pair works in double, while the expression pairs work in strings marshaled as
        /// BSTR; all of them take the same eZTransformComponentType key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern double get_AnchorTransformComponentValue([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_AnchorTransformComponentValue([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In()] double pdVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_AnchorTransformComponentExpression([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_AnchorTransformComponentExpression([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// Returns five out values: an int count and four VARIANTs converted to objects, named for
        /// labels, values, types and units. The native side sets each object's concrete type, so
        /// the caller casts them after the call. The wrapper does not check that they agree with
        /// plCount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
        
        /// <summary>
        /// Declared as an explicit implementation of IZFeature.Type, so it is not a public member
        /// of the class. A caller must hold the object as IZFeature to read it, and it has no
        /// setter.
        /// </summary>
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: ComAliasName("interop.ValvaVik.eZFeatureType")]
            get;
        }
        
        /// <summary>
        /// piToPart is the destination IZPart. The result is the IZFeature interface of what the
        /// native side creates, wrapped for managed use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([In()] [MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        
        /// <summary>
        /// Takes the target file name as a BSTR and an eZModelType enum passed as its integer
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In()] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        /// <summary>
        /// The box comes back as a VARIANT converted to object. Its element type and layout are
        /// decided by the native side, so callers cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox();
        
        /// <summary>
        /// Parameters are reached either by int index or by name, and both return a ZParameter
        /// wrapper, or null for a null native pointer. CreateParameter takes a double value, while
        /// CreateTextParameter takes the value as a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In()] int lIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In()] [ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] double dValue);
        
        /// <summary>
        /// DeleteParam takes the ZParameter wrapper itself, so the caller must already hold one
        /// from a lookup or a create call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In()] [MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateTextParameter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Connectors are addressed two ways. Members ending in ByIndex take lIndex, a position
        /// bounded by the count reported here, while the others take lId. GetConnectorIdByIndex
        /// turns a position into an id, and GetConnectorIds returns ids in one VARIANT converted to
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([In()] int lIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([In()] int lIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([In()] int lIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([In()] int lIndex);
        
        /// <summary>
        /// The id-based getters mirror the ByIndex getters above one for one: the name comes back
        /// as a BSTR, the position as a ZMathPoint and the transform as a ZMathMatrix.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([In()] int lId);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([In()] int lId);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([In()] int lId);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([In()] int lId);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([In()] int lIndex);
        
        /// <summary>
        /// The setters take the new name, point or matrix. Points and matrices go as interface
        /// pointers, so the native side reads the caller's object during the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([In()] int lId, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([In()] int lId, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([In()] int lId, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Returns an int, the same type the lId-taking members expect. It takes the connector
        /// type, a name as a BSTR and a placement matrix.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([In()] [ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([In()] int lId);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([In()] int lIndex);
        
        /// <summary>
        /// AttachToConnector and CreateConnectorConstraint take the moving element as an IZElement
        /// pointer. The constraint call also takes the moving element's own connector id and a uint
        /// Types value that the caller assembles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([In()] int lId, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([In()] int lId);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([In()] uint Types, [In()] int lConnectorId, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In()] int lMovingElementConnectorId);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetConnectorsAssociatedElement([In()] int lConnectorId);
        
        /// <summary>
        /// bGetAlias is an int, not a bool, so it crosses as a four-byte integer rather than
        /// VARIANT_BOOL and the caller passes the integer directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAlias([In()] int lId, [In()] int bGetAlias);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAliasByIndex([In()] int lIndex, [In()] int bGetAlias);
        
        /// <summary>
        /// Extension objects are keyed by a CLSID given as a string, together with the
        /// vbSharedBetweenLinks flag. The returned object is a bare IUnknown wrapper, and casting
        /// it to a specific interface performs a QueryInterface that throws InvalidCastException
        /// when that interface is unsupported.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In()] bool vbSharedBetweenLinks);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In()] bool vbSharedBetweenLinks);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// GetAt takes a position and writes two out parameters: the object as IUnknown and its
        /// CLSID as a string. That string is the same type of key that GetExtensionObject and
        /// RemoveExtensionObject take, together with a vbSharedBetweenLinks value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In()] int lIndex, [In()] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
