/*
 * Wraps a native COM object as a .NET class. Managed code creates it with new, and every extern
 * member forwards its call to the matching method of one of the implemented interfaces on that
 * object. The wrapper keeps no managed state, so the element tree, flags, transforms, parameters,
 * connectors and extension objects all live in the native object. Each call converts its arguments
 * on the way in and out: interface pointers become wrapper objects, object values travel as
 * VARIANTs, and strings travel as BSTRs. A failing HRESULT from the native side is thrown as an
 * exception instead of being returned.
 */
namespace interop.ValvaVik {
    /// <summary>
    /// ComImport together with the Guid makes that Guid the class identifier, so new on this class
    /// asks COM to create the native object instead of running managed code. TypeLibType FCanCreate
    /// records that the coclass is creatable. ClassInterfaceType.None means no extra class
    /// interface is exposed, so callers reach members through the listed interfaces or through this
    /// class directly. Because the class is ComImport, its members cannot have managed bodies.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("676AABE4-2C4C-467C-BE5E-5D22825E1563")]
    public class ZRuleSrfFeatureClass : IZRuleSrfFeature, ZRuleSrfFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility {
        /// <summary>
        /// An interface pointer is wrapped in a runtime-callable wrapper on return, and a null
        /// pointer from native code comes back as null. The same applies to every method below that
        /// returns an interface marked UnmanagedType.Interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// UnmanagedType.Struct on an object return means the native result is a VARIANT, which the
        /// marshaler turns into a boxed value or array. The caller has to cast it to whatever shape
        /// the native side produces. GetChildrenZArray returns the children as a typed ZArray
        /// interface instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        /// <summary>
        /// The count comes back as a plain int return value, with no VARIANT wrapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// A C# bool sent to a COM method is marshaled by default as a VARIANT_BOOL, where true is
        /// -1 and false is 0. The native side therefore receives that encoding, not a 1-byte value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([System.Runtime.InteropServices.In] bool vbSuppressed);
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum and does not change
        /// marshaling. The enum travels as its underlying integer, so any cast integer reaches
        /// native code unchecked by the wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        /// <summary>
        /// Together with GetNextChild, this gives a second way of walking children, next to the
        /// array-returning calls above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        /// <summary>
        /// GetNextChild takes no argument, so which element it returns can depend only on state
        /// held by the native object. Two enumerations interleaved on the same object therefore
        /// share that state and disturb each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([System.Runtime.InteropServices.In] bool newVal);
        /// <summary>
        /// The notification choice is a bool marshaled as a VARIANT_BOOL, so the native side sees
        /// -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        /// <summary>
        /// The camera helper is passed as an interface pointer, not a copy, so the native code
        /// works on the caller's ZCameraUtil object. The result is a new point wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// The exclusion mask is an unsigned 32-bit value passed unchanged, so flag bits above bit
        /// 30 fit without going negative. Callers combine bits with | before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([System.Runtime.InteropServices.In] uint eExcludes);
        /// <summary>
        /// Flags are addressed by a uint bit mask, and GetElementTempFlag reads back with the same
        /// mask. The wrapper does not interpret the bits; the native object decides what each one
        /// means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([System.Runtime.InteropServices.In] uint ulFlags, [System.Runtime.InteropServices.In] bool vbIsOn);
        /// <summary>
        /// The C# out parameter is written by the marshaler after the native call returns. A
        /// VARIANT_BOOL of -1 becomes true and 0 becomes false. If the HRESULT fails, an exception
        /// is thrown and the variable must not be relied on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([System.Runtime.InteropServices.In] uint ulFlags, out bool pvbIsOn);
        /// <summary>
        /// The out BSTR is allocated by native code, copied into a managed string and then freed by
        /// the marshaler, so the caller owns nothing extra. A null BSTR comes back as a null
        /// string, not an empty one, so test for null before using the name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([System.Runtime.InteropServices.In] bool vbHasPrefix, [System.Runtime.InteropServices.In] bool vbHasPostfix, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);
        /// <summary>
        /// This flag call takes an eZElemFlag enum value instead of the raw uint mask used by
        /// SetElementTempFlag, so the two sets of flags are addressed separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [System.Runtime.InteropServices.In] bool vbIsOn);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        /// <summary>
        /// The reference element is passed as an interface pointer; vbAfter is marshaled as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piReferenceElement, [System.Runtime.InteropServices.In] bool vbAfter);
        /// <summary>
        /// The answer comes back as the return value, marshaled as a VARIANT_BOOL and converted to
        /// a C# bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        /// <summary>
        /// The camera parameter is a by-value interface reference marked [Out], not a C# out
        /// parameter. The caller must therefore pass an existing ZCamera, which native code updates
        /// through the pointer. The caller's variable is never replaced, and passing null gives
        /// native code nothing to fill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCamera piCamera);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([System.Runtime.InteropServices.In] int nShared);
        /// <summary>
        /// The size is returned through an out int. Callers use it to choose Index values for
        /// UseFrontViewDefDataUpdateCamera.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        /// <summary>
        /// Index is a plain int that the wrapper does not check, so any range check happens
        /// natively and a rejected index surfaces as an exception. As with
        /// UseFrontViewDefUpdateCamera, the caller supplies the ZCamera to be filled. The id and
        /// name come back through out parameters, and the name follows the BSTR rules noted above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCamera piCamera, out int nID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName);
        /// <summary>
        /// This is the same update as UseFrontViewDefDataUpdateCamera, but the entry is addressed
        /// by an id rather than a position, so no id is returned. Ids and positions are both int,
        /// so the compiler cannot catch one passed in place of the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([System.Runtime.InteropServices.In] int nFvdID, [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCamera piCamera, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        /// <summary>
        /// This returns a typed ZArray like GetChildrenZArray; any ordering comes entirely from
        /// native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArraySorted();
        /// <summary>
        /// Each call returns a matrix wrapper obtained from the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        /// <summary>
        /// The matrix is passed as an interface pointer, so the native side reads the caller's
        /// ZMathMatrix object directly rather than a snapshot. This holds for every matrix argument
        /// in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// This count and the array returned by GetInternallyLinkedElements come from separate
        /// native calls, so the native side could change between the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// The copy count and an incremental matrix are passed in, and the created elements come
        /// back as a single VARIANT that the caller must cast. CreateLinks has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCopies([System.Runtime.InteropServices.In] int lCopies, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateLinks([System.Runtime.InteropServices.In] int lLinks, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// The anchor transform can be set and read as a whole matrix here, or one component at a
        /// time through the anchor component accessors below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        /// <summary>
        /// The position transform can be set and read as a whole matrix here, or per component as
        /// an expression through the position expression accessors below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        /// <summary>
        /// These link checks report through out bool parameters instead of return values, so
        /// results are read from the variables after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        /// <summary>
        /// The file name is copied into a temporary BSTR for the duration of the call and freed
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Two eZModelCompT values travel as plain integers around the target element's interface
        /// pointer, and the answer is returned as a converted VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTagElm, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        /// <summary>
        /// SpecialName marks this and the following get_/set_ methods as accessors of a property
        /// indexed by eZTransformComponentType. In C# they are called as ordinary methods, for
        /// example get_PositionTransformComponentExpression(type). Only expression accessors exist
        /// for the position transform in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        /// <summary>
        /// The expression string is sent as a BSTR, and the component to set is chosen by the enum
        /// value passed first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PositionTransformComponentExpression([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// For the anchor transform, both a numeric value and an expression can be read per
        /// component. For example, calling set_AnchorTransformComponentValue(t, 10.0) and then
        /// get_AnchorTransformComponentValue(t) reads that component back from the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_AnchorTransformComponentValue([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_AnchorTransformComponentValue([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [System.Runtime.InteropServices.In] double pdVal);
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler. A null
        /// BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AnchorTransformComponentExpression([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_AnchorTransformComponentExpression([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// The count comes back as an out int, and four VARIANT outputs come back as boxed objects
        /// whose element types are decided natively. Each must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrLabel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrUnit);
        /// <summary>
        /// This is an explicit interface implementation, so Type can only be read through a
        /// reference typed as IZFeature, not through ZRuleSrfFeatureClass itself. The getter has no
        /// managed body and is forwarded to the native object.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureType")]
            get;
        }
        /// <summary>
        /// The target part is passed as an interface pointer, and the result comes back as a new
        /// IZFeature wrapper, or null if native code returns no pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZPart piToPart);
        /// <summary>
        /// The file name is sent as a BSTR and the model type as its integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        /// <summary>
        /// The bounding box comes back as a VARIANT, so the caller must cast the result to the
        /// shape native code produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox();
        /// <summary>
        /// Parameters can be looked up by position here or by name in GetParameterByName. A lookup
        /// the native side rejects surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([System.Runtime.InteropServices.In] int lIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// The enum parameter type, the name as a BSTR and a double initial value are passed. A
        /// parameter holding text is created through CreateTextParameter, which takes a string
        /// value instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In] double dValue);
        /// <summary>
        /// Deletion takes the parameter wrapper itself, which is passed back to native code as its
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZParameter piParam);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter CreateTextParameter([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Connectors are addressed in two ways: by position through the *ByIndex methods and by id
        /// through the others. GetConnectorIdByIndex converts a position to an id. Both are int, so
        /// the compiler cannot stop one from being passed where the other is expected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        /// <summary>
        /// The ids come back together in one VARIANT, as an alternative to looping over
        /// GetConnectorIdByIndex from 0 up to GetConnectorsCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([System.Runtime.InteropServices.In] int lIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([System.Runtime.InteropServices.In] int lIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([System.Runtime.InteropServices.In] int lIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([System.Runtime.InteropServices.In] int lIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([System.Runtime.InteropServices.In] int lId);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([System.Runtime.InteropServices.In] int lId);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([System.Runtime.InteropServices.In] int lId);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([System.Runtime.InteropServices.In] int lId);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([System.Runtime.InteropServices.In] int lIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// The returned int is the id that the id-based connector methods, such as RemoveConnector
        /// and AttachToConnector, accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([System.Runtime.InteropServices.In] int lId);
        /// <summary>
        /// This removes by position, unlike RemoveConnector, which removes by id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([System.Runtime.InteropServices.In] int lIndex);
        /// <summary>
        /// The moving element is passed as an interface pointer. The connector is chosen by id, not
        /// by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([System.Runtime.InteropServices.In] int lId);
        /// <summary>
        /// Types is an unsigned bit mask passed unchanged. The two connector ids belong to this
        /// object and to the moving element respectively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([System.Runtime.InteropServices.In] uint Types, [System.Runtime.InteropServices.In] int lConnectorId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement, [System.Runtime.InteropServices.In] int lMovingElementConnectorId);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetConnectorsAssociatedElement([System.Runtime.InteropServices.In] int lConnectorId);
        /// <summary>
        /// bGetAlias is declared as int rather than bool, so it goes through as a 4-byte integer
        /// with no VARIANT_BOOL conversion, and the caller passes the integer native code expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAlias([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In] int bGetAlias);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAliasByIndex([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In] int bGetAlias);
        /// <summary>
        /// The class identifier is passed as a string. The result is a raw IUnknown wrapped as
        /// object, and casting it to a specific interface makes the runtime call QueryInterface,
        /// which throws InvalidCastException if the interface is not supported. GetExtensionObject
        /// and RemoveExtensionObject take the same identifier and sharing-flag pair, so use
        /// matching values across the three calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.In] bool vbSharedBetweenLinks);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.In] bool vbSharedBetweenLinks);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.In] bool vbSharedBetweenLinks);
        /// <summary>
        /// This enumerates extension objects by position within the set chosen by
        /// vbSharedBetweenLinks. Each call returns the object as IUnknown together with its class
        /// identifier string through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In] bool vbSharedBetweenLinks, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppiEDO, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
