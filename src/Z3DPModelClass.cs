/*
 * Declares a COM-imported class with no managed method bodies. Each extern member is forwarded by
 * the runtime to a native object created from the class GUID. The one class implements ten
 * interfaces, so a single instance can be cast to any of them without creating a second native
 * object. Values cross the boundary as BSTR strings, interface pointers, VARIANT-wrapped objects,
 * enums passed as integers, and out parameters. Any state lives in the native object, since the
 * class declares no fields. A failing native call is reported to the caller as an exception.
 */
namespace interop.ValvaVik
{
    /// <summary>
    /// With ComImport and the Guid attribute, `new Z3DPModelClass()` runs COM activation for that
    /// GUID instead of a managed constructor. If the coclass is not registered on the machine,
    /// construction throws a COMException. FCanCreate marks the coclass as creatable and FHidden
    /// keeps it out of type browsers. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the members only through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("C9FFAC68-242A-45C3-A6DB-2BEAF99A23A2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Z3DPModelClass : IZ3DPModel, Z3DPModel, IZAssembly, IZElement, IZSceneElement, IZAssemblyProperty, IZSizeBox, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
        /// <summary>
        /// This member and the next ten carry DispId values 1 to 11, which late-bound IDispatch
        /// callers use to find them. The result is a fresh Z3DPModel interface pointer wrapped in a
        /// runtime callable wrapper. Both bool inputs are marshaled as VARIANT_BOOL, the COM
        /// interop default for bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern interop.ValvaVik.Z3DPModel CreateNewProcessModel([System.Runtime.InteropServices.InAttribute()] bool bAssociate, [System.Runtime.InteropServices.InAttribute()] bool bActive);
        
        /// <summary>
        /// If a caller omits bstrOutFile, C# compiles in the literal string "0" and sends it as a
        /// BSTR. Native code therefore receives a real one-character value, not null and not an
        /// empty string. A caller that needs a null BSTR has to pass null explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void UpdateProcessModel([System.Runtime.InteropServices.InAttribute()] bool bPreserve, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOutFile = "0");
        
        /// <summary>
        /// The method returns void and is not marked PreserveSig. A failing HRESULT is therefore
        /// turned into an exception, and a caller can only detect failure by catching it. The same
        /// holds for every void member below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ActiveProcessModel([System.Runtime.InteropServices.InAttribute()] bool bAvtive);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void BreakeProcessModel();
        
        /// <summary>
        /// piSource is marshaled as an interface pointer. Any managed IZElement passed here must be
        /// a COM object or a managed object the runtime can expose through a COM-callable wrapper.
        /// Passing null sends a null pointer. The two flags that follow are inputs only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void AssociateTwoProcessModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piSource, [System.Runtime.InteropServices.InAttribute()] bool bPreserve, [System.Runtime.InteropServices.InAttribute()] bool bUpdate);
        
        /// <summary>
        /// The native retval VARIANT_BOOL is converted to a managed bool. The HRESULT stays hidden
        /// unless it signals failure, in which case the call throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool IsAssociated();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int GetDirtyCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool IsActive();
        
        /// <summary>
        /// Two results come back from one call. The BSTR retval becomes the managed string return,
        /// and pbValue receives a flag that the marshaler copies out after the native call
        /// completes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IsAssociatedWithOutFile(out bool pbValue);
        
        /// <summary>
        /// A null interface pointer returned by native code arrives here as null. Check the result
        /// before calling members on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern interop.ValvaVik.Z3DPModel GetPreProcessModel();
        
        /// <summary>
        /// Unlike GetPreProcessModel, this returns a ZArray interface rather than a single model or
        /// a VARIANT array. Its elements are read through ZArray's own members, not by casting to a
        /// .NET array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern interop.ValvaVik.ZArray GetNextProcessModels();
        
        /// <summary>
        /// From here to the end, members carry no DispId attribute in this class. A call still
        /// reaches the native object through the interface this member implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// piChild goes across as an interface pointer. Nothing in this wrapper records the new
        /// parent-child relation; any such record lives in the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piChild);
        
        /// <summary>
        /// Each Create member returns a new interface pointer wrapped in a runtime callable
        /// wrapper. The wrapper holds a native reference until it is collected or released with
        /// Marshal.ReleaseComObject, so code that creates many elements in a loop keeps native
        /// objects referenced for that long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZPart CreatePart();
        
        /// <summary>
        /// Returns IZAssembly, one of the interfaces this class itself implements. The result can
        /// be handled the same way as the root model for assembly-level calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZAssembly CreateSubAssembly();
        
        /// <summary>
        /// The result is a VARIANT unpacked into object. A SAFEARRAY inside it arrives as a .NET
        /// array, so the caller must cast and check for null before indexing. GetChildrenZArray
        /// offers the children through a ZArray interface instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        /// <summary>
        /// This public method serves calls made on the class type and through every listed
        /// interface except IZElement. IZElement's GetChildrenCount is bound to the explicit
        /// implementation further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        /// <summary>
        /// eModelType crosses as its underlying integer. ComAliasName only records the type-library
        /// alias name and has no effect at run time. bstrFileName is sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelType")] interop.ValvaVik.eZModelType eModelType);
        
        /// <summary>
        /// Both inputs are passed by value. The file name is converted to a BSTR for the duration
        /// of the call, and vbLinkToScene goes across as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] bool vbLinkToScene);
        
        /// <summary>
        /// The added element comes back typed only as IZElement. To use part- or assembly-specific
        /// members, cast it, which performs a QueryInterface and throws InvalidCastException if the
        /// native object does not support that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement AddChildFromExternalFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] bool vbAsLinked);
        
        /// <summary>
        /// EnableEvents and DisableEvents take no arguments, and nothing in this class counts or
        /// pairs the calls. Any nesting rule between them is kept by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableEvents();
        
        /// <summary>
        /// vbAllParts is the only input and the call returns nothing. Any effect can only be
        /// observed through later calls on this or other elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RegenerateParts([System.Runtime.InteropServices.InAttribute()] bool vbAllParts);
        
        /// <summary>
        /// Like CreatePart, this returns a new interface pointer held alive by its wrapper until
        /// that wrapper is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZWire CreateWire();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZProfile CreateProfile();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disassemble();
        
        /// <summary>
        /// Same two-result shape as IsAssociatedWithOutFile. The string comes from the BSTR retval
        /// and the flag from the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExternallyLinkedInfo(out bool pvbLinked);
        
        /// <summary>
        /// Counterpart of EnableEvents. It takes no arguments, and no state in this wrapper
        /// reflects whether events are currently on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableEvents();
        
        /// <summary>
        /// Returns a bool and fills four out parameters. The marshaler converts each out BSTR to a
        /// managed string and frees the native BSTR, so the caller receives ordinary strings it
        /// does not release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBOMSetting([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPartNum, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrDescription, out bool pvbUserSetQuantity, out int plUserSetQuantity);
        
        /// <summary>
        /// Public counterpart of the explicit IZElement.GetChildrenZArray below. Which of the two
        /// runs depends on the static type of the reference used for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZArray GetChildrenZArray();
        
        /// <summary>
        /// Both flags are inputs passed as VARIANT_BOOL. GetExpansionStateInBOM below has the
        /// mirrored shape: one flag as its return and the vbAllLinkedInstance counterpart as an out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetExpansionStateInBOM([System.Runtime.InteropServices.InAttribute()] bool vbAllLinkedInstance, [System.Runtime.InteropServices.InAttribute()] bool vbExpand);
        
        /// <summary>
        /// The expansion flag is the return value, and pvbAllLinkedInstance is filled through the
        /// out parameter after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetExpansionStateInBOM(out bool pvbAllLinkedInstance);
        
        /// <summary>
        /// Unlink, HasInternalLinks and IsOKToUnlinkInternal are also implemented explicitly for
        /// IZSceneElement further down. A call through an IZSceneElement-typed reference binds to
        /// those explicit versions, not to these public ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        
        /// <summary>
        /// The answer comes back only through pvbisLinked, because the method returns void. Read
        /// the out variable, not a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        
        /// <summary>
        /// Like HasInternalLinks, the result is delivered through an out parameter, and the method
        /// itself returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// The new element is delivered only through the out parameter, marshaled as an interface
        /// pointer. The method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertNewEDOSiteElement([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZEDOSiteElement piEle);
        
        /// <summary>
        /// bIncludeSuppress is declared as int, not bool, so it crosses as a plain 32-bit integer
        /// with no VARIANT_BOOL conversion. eType crosses as its enum's integer value. The parts
        /// come back in a VARIANT that the caller must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetAllLeafParts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZPartType")] interop.ValvaVik.eZPartType eType, [System.Runtime.InteropServices.InAttribute()] int bIncludeSuppress);
        
        /// <summary>
        /// eExclude is a raw uint. No enum type or range check happens in this wrapper, so any
        /// 32-bit value reaches the native call unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([System.Runtime.InteropServices.InAttribute()] uint eExclude);
        
        /// <summary>
        /// The box is returned inside a VARIANT. Its layout is defined natively, and the caller
        /// casts the object to whatever array type the runtime produced. vbInLocalSpace is the only
        /// input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox([System.Runtime.InteropServices.InAttribute()] bool vbInLocalSpace);
        
        /// <summary>
        /// lRGBColor is passed through unchanged as a 32-bit int. RemoveTemporaryDisplayColor below
        /// takes no argument and is the only other member here that deals with this colour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTemporaryDisplayColor([System.Runtime.InteropServices.InAttribute()] int lRGBColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveTemporaryDisplayColor();
        
        /// <summary>
        /// piChild crosses as an interface pointer and vbKeepLink as VARIANT_BOOL. The call returns
        /// nothing, so the result of the move is visible only through later queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piChild, [System.Runtime.InteropServices.InAttribute()] bool vbKeepLink);
        
        /// <summary>
        /// The getter returns one flag and reports pValIsCurOneMirrored separately.
        /// SetSeperateMirrorPartInBOM takes only one flag, so the out value has no setter in this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSeperateMirrorPartInBOM(out bool pValIsCurOneMirrored);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSeperateMirrorPartInBOM([System.Runtime.InteropServices.InAttribute()] bool vbSeperateMirrorPartInBOM);
        
        /// <summary>
        /// SetPartLinkAllIns and SetMaterialLinkAllIns take their flag as an input. Their Get
        /// counterparts below return void and hand the flag back through an out parameter instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPartLinkAllIns([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMaterialLinkAllIns([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// The value arrives only in pValParkLinkAllIns; the return type is void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPartLinkAllIns(out bool pValParkLinkAllIns);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialLinkAllIns(out bool pValMaterialLinkAllIns);
        
        /// <summary>
        /// The BSTR retval is converted to a managed string. A null BSTR from native code arrives
        /// as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBOMPartNumberExpression();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBOMDescriptionExpression();
        
        /// <summary>
        /// Returns a native 32-bit count as int. GetFrontViewDefinition below takes an index
        /// parameter, but this wrapper does not check that index against this count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFrontViewDefinitionCount();
        
        /// <summary>
        /// plIndex is declared ref with [In], so it is passed as a pointer to the caller's int but
        /// marked input-only for marshaling. The call produces three values: a ZMathVector return,
        /// a second ZMathVector through piFrontViewDirection, and a name through the out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathVector GetFrontViewDefinition([System.Runtime.InteropServices.InAttribute()] ref int plIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFrontViewDefinitionName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathVector piFrontViewDirection);
        
        /// <summary>
        /// Returns an IZElement interface pointer. A null pointer from native code arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetParent();
        
        /// <summary>
        /// Explicit implementation of IZElement.GetChildren. It runs only when GetChildren is
        /// called through an IZElement-typed reference. Being extern, it is bound to IZElement's
        /// own slot on the native object, separate from the public GetChildren above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object interop.ValvaVik.IZElement.GetChildren();
        
        /// <summary>
        /// Remove takes no arguments. RemoveEx further down is the variant with a vbNotifyChange
        /// flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        /// <summary>
        /// Explicit IZElement counterpart of the public GetChildrenCount. Calls made on the class
        /// type never reach it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int interop.ValvaVik.IZElement.GetChildrenCount();
        
        /// <summary>
        /// The single flag is an input VARIANT_BOOL. Whether the state took effect can be checked
        /// with GetStateStatus below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([System.Runtime.InteropServices.InAttribute()] bool vbSuppressed);
        
        /// <summary>
        /// eStateType crosses as an enum integer, and the VARIANT_BOOL retval is converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElementState")] interop.ValvaVik.eZElementState eStateType);
        
        /// <summary>
        /// GetFirstChild and GetNextChild take no argument. Whatever decides which child
        /// GetNextChild returns is therefore held by the native object, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetFirstChild();
        
        /// <summary>
        /// Has no cursor parameter, so its result depends entirely on native state left by earlier
        /// calls on the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetNextChild();
        
        /// <summary>
        /// Explicit IZElement version of GetChildrenZArray. It is reached only through an
        /// IZElement-typed reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern interop.ValvaVik.ZArray interop.ValvaVik.IZElement.GetChildrenZArray();
        
        /// <summary>
        /// eDirtyFlag crosses as its enum's integer value, and the call returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDirtyFlag")] interop.ValvaVik.eZDirtyFlag eDirtyFlag);
        
        /// <summary>
        /// newVal is an input VARIANT_BOOL, and the call returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// Same operation shape as Remove, with one extra bool. The parameter lacks the [In]
        /// attribute that most others here carry, but an unattributed by-value bool is marshaled in
        /// only, so the behaviour is the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        /// <summary>
        /// piZCamera crosses as an interface pointer, and a ZMathPoint interface comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCameraUtil piZCamera);
        
        /// <summary>
        /// Returns an IZElement. As with GetParent, a null native pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetOwnerPart();
        
        /// <summary>
        /// The parameter here is named eExcludes, while the public GetChildrenEx uses eExclude. The
        /// difference has no effect, since interface mapping goes by signature, not parameter
        /// names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object interop.ValvaVik.IZElement.GetChildrenEx([System.Runtime.InteropServices.InAttribute()] uint eExcludes);
        
        /// <summary>
        /// ulFlags is a raw uint passed unchanged, and vbIsOn chooses the value to apply.
        /// GetElementTempFlag below reads back through an out bool with the same ulFlags input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([System.Runtime.InteropServices.InAttribute()] uint ulFlags, [System.Runtime.InteropServices.InAttribute()] bool vbIsOn);
        
        /// <summary>
        /// Returns void and reports the state only through pvbIsOn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([System.Runtime.InteropServices.InAttribute()] uint ulFlags, out bool pvbIsOn);
        
        /// <summary>
        /// The name is delivered only through the out BSTR. vbHasPrefix and vbHasPostfix are
        /// inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([System.Runtime.InteropServices.InAttribute()] bool vbHasPrefix, [System.Runtime.InteropServices.InAttribute()] bool vbHasPostfix, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);
        
        /// <summary>
        /// Returns only a name through its out parameter. GetMaterialName further down also reports
        /// pvbUseByOnlyThisPart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);
        
        /// <summary>
        /// Enum-typed counterpart of SetElementTempFlag. eFlag crosses as its integer value instead
        /// of a raw uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElemFlag")] interop.ValvaVik.eZElemFlag eFlag, [System.Runtime.InteropServices.InAttribute()] bool vbIsOn);
        
        /// <summary>
        /// Reports through pvbIsOn and returns void, matching GetElementTempFlag's shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElemFlag")] interop.ValvaVik.eZElemFlag eFlag, out bool pvbIsOn);
        
        /// <summary>
        /// piReferenceElement crosses as an interface pointer, and vbAfter is an input
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piReferenceElement, [System.Runtime.InteropServices.InAttribute()] bool vbAfter);
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool. Calling it before the UseFrontViewDef members
        /// below is not required by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        
        /// <summary>
        /// piCamera is passed by value with [Out], so the reference itself cannot be replaced. The
        /// caller must supply an existing ZCamera object, and any result shows only as changes
        /// native code makes to that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCamera piCamera);
        
        /// <summary>
        /// nShared is a plain int, not a bool, and is passed unconverted. The manager comes back as
        /// a ZCustomPropMgr interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZCustomPropMgr GetCustomPropManager([System.Runtime.InteropServices.InAttribute()] int nShared);
        
        /// <summary>
        /// The size is delivered through the out int, and the method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        
        /// <summary>
        /// Takes an Index and hands back nID and a name through out parameters, with piCamera
        /// handled as in UseFrontViewDefUpdateCamera. The ByID variant below takes nFvdID instead
        /// of Index and hands back only the name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCamera piCamera, out int nID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName);
        
        /// <summary>
        /// Same camera-passing rule as above: the caller supplies the ZCamera object, and only its
        /// contents can change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([System.Runtime.InteropServices.InAttribute()] int nFvdID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCamera piCamera, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        
        /// <summary>
        /// Any ordering of the result is done natively; this wrapper applies none. The result is a
        /// ZArray interface like GetChildrenZArray's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZArray GetChildrenZArraySorted();
        
        /// <summary>
        /// Each transform getter returns a ZMathMatrix interface pointer wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetTransformToParent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetTransformToGlobal();
        
        /// <summary>
        /// ApplyTransform and SetTransformToParent have identical signatures, each taking one
        /// ZMathMatrix. How their effects differ is decided by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
        
        /// <summary>
        /// Count counterpart of GetInternallyLinkedElements below. That method returns a VARIANT
        /// whose array length the caller can read directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        /// <summary>
        /// The elements come back in a VARIANT. Cast the object and check for null before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// lCopies is an int count and piIncremetalMatrix a matrix interface. All results come back
        /// in one VARIANT, which the caller casts to an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCopies([System.Runtime.InteropServices.InAttribute()] int lCopies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Same shape as CreateCopies: an int count, a matrix, and a single VARIANT holding the
        /// results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateLinks([System.Runtime.InteropServices.InAttribute()] int lLinks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Anchor and position transforms each have a set and get pair taking or returning a
        /// ZMathMatrix. Per-component access is through the get_ and set_ accessors further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
        
        /// <summary>
        /// Returns the anchor matrix as a ZMathMatrix interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetAnchorTransform();
        
        /// <summary>
        /// Takes a ZMathMatrix by interface pointer, and the call returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetPositionTransform();
        
        /// <summary>
        /// Explicit IZSceneElement version of Unlink. It is reached only through an
        /// IZSceneElement-typed reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void interop.ValvaVik.IZSceneElement.Unlink();
        
        /// <summary>
        /// Explicit IZSceneElement version with the same out-parameter shape as the public
        /// HasInternalLinks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void interop.ValvaVik.IZSceneElement.HasInternalLinks(out bool pvbisLinked);
        
        /// <summary>
        /// Explicit IZSceneElement version, again reporting only through its out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void interop.ValvaVik.IZSceneElement.IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// The file name is the only input, sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Two eZModelCompT values cross as integers around an IZElement pointer. The bool result
        /// is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] interop.ValvaVik.eZModelCompT srcType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piTagElm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] interop.ValvaVik.eZModelCompT tagType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        
        /// <summary>
        /// C# cannot declare the indexed property keyed by eZTransformComponentType, so it appears
        /// as SpecialName get_ and set_ methods that callers invoke directly. Position exposes only
        /// the expression pair here, while Anchor below has both value and expression pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_PositionTransformComponentExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type);
        
        /// <summary>
        /// Setter for the same indexed property. Type selects the component, and pbsExp is sent as
        /// a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_PositionTransformComponentExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// Returns the anchor component selected by Type as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_AnchorTransformComponentValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type);
        
        /// <summary>
        /// Setter paired with get_AnchorTransformComponentValue. Type and pdVal are both inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnchorTransformComponentValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type, [System.Runtime.InteropServices.InAttribute()] double pdVal);
        
        /// <summary>
        /// Expression counterpart of the value accessor above, returned as a managed string
        /// converted from the BSTR retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_AnchorTransformComponentExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type);
        
        /// <summary>
        /// Sets the expression for the component chosen by Type, sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnchorTransformComponentExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// Fills five outputs: plCount and four VARIANT objects. Each object must be cast by the
        /// caller. plCount is delivered separately from the four arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrLabel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrValue, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrUnit);
        
        /// <summary>
        /// dRequestAccuracy is an input. The accuracy actually reached comes back in
        /// pdAchievedAccuracy, and the area is the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetSurfaceArea([System.Runtime.InteropServices.InAttribute()] double dRequestAccuracy, out double pdAchievedAccuracy);
        
        /// <summary>
        /// Same accuracy handshake as GetSurfaceArea: the requested accuracy goes in, and the
        /// achieved accuracy and the volume come out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetVolume([System.Runtime.InteropServices.InAttribute()] double dRequestAccuracy, out double pdAchievedAccuracy);
        
        /// <summary>
        /// Only dDensity, vbUseLocalCoordinate and dRequestAccuracy are inputs. The achieved
        /// accuracy and mass come back as doubles, and the centre point and moments come back as
        /// VARIANTs that the caller casts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMassProperties([System.Runtime.InteropServices.InAttribute()] double dDensity, [System.Runtime.InteropServices.InAttribute()] bool vbUseLocalCoordinate, [System.Runtime.InteropServices.InAttribute()] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdMass, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenterPt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrMomentOfInertials);
        
        /// <summary>
        /// Reports both the name and pvbUseByOnlyThisPart through out parameters. SetMaterialName
        /// below takes the same pair as inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName, out bool pvbUseByOnlyThisPart);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMaterialName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] bool vbUseByOnlyThisPart);
        
        /// <summary>
        /// User properties are keyed by bstrName. The value comes back as a managed string
        /// converted from the BSTR retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetUserProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Both the name and the value cross as BSTRs, and the call returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUserProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// ResizeLength, ResizeWidth and ResizeHeight share one shape: a double target value plus
        /// two enums passed as integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeLength([System.Runtime.InteropServices.InAttribute()] double dValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeBehaviorType")] interop.ValvaVik.eZResizeBehaviorType eBehavior, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeAspectLockType")] interop.ValvaVik.eZResizeAspectLockType eLock);
        
        /// <summary>
        /// Same argument shape as ResizeLength, applied through a separate native member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeWidth([System.Runtime.InteropServices.InAttribute()] double dValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeBehaviorType")] interop.ValvaVik.eZResizeBehaviorType eBehavior, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeAspectLockType")] interop.ValvaVik.eZResizeAspectLockType eLock);
        
        /// <summary>
        /// Same argument shape as the other two resize members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeHeight([System.Runtime.InteropServices.InAttribute()] double dValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeBehaviorType")] interop.ValvaVik.eZResizeBehaviorType eBehavior, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeAspectLockType")] interop.ValvaVik.eZResizeAspectLockType eLock);
        
        /// <summary>
        /// Takes four flags in the order length, width, height, box. GetDisplayHandle below returns
        /// them through out parameters in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayHandle([System.Runtime.InteropServices.InAttribute()] bool vbLength, [System.Runtime.InteropServices.InAttribute()] bool vbWidth, [System.Runtime.InteropServices.InAttribute()] bool vbHeight, [System.Runtime.InteropServices.InAttribute()] bool vbBox);
        
        /// <summary>
        /// Returns void and fills the four out flags in the same order SetDisplayHandle takes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
        
        /// <summary>
        /// vbScaleAllParas is the only input, and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([System.Runtime.InteropServices.InAttribute()] bool vbScaleAllParas);
        
        /// <summary>
        /// Parameters can be fetched by lIndex here or by name below. This wrapper does not check
        /// the index range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZParameter GetParameter([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Lookup by name, with the name sent as a BSTR. A null interface pointer from native code
        /// arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZParameter GetParameterByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// eType crosses as an integer, bstrName as a BSTR and dValue as a double.
        /// CreateTextParameter below takes a string value instead of a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZParameter CreateParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZParamType")] interop.ValvaVik.eZParamType eType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Takes the ZParameter interface itself, not a name or index. The object passed should
        /// come from one of the Get or Create parameter members above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZParameter piParam);
        
        /// <summary>
        /// Text variant of CreateParameter. Both the name and the value are sent as BSTRs, and no
        /// eZParamType is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZParameter CreateTextParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Returns the connector count as int. The ByIndex members below take an lIndex, but this
        /// wrapper does not check it against this count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        
        /// <summary>
        /// All connector ids come back in one VARIANT that the caller casts to an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        
        /// <summary>
        /// Connectors are addressed two ways: members ending in ByIndex take lIndex, and their
        /// twins take lId. This call takes an index and returns an int id, linking the two schemes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Index-based twin of GetConnectorName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns a ZMathPoint interface for the connector at lIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathPoint GetConnectorPositionByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns a ZMathMatrix interface for the connector at lIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetConnectorTransformByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Id-based lookup. The name comes back converted from the BSTR retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Id-based counterpart of GetConnectorPositionByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathPoint GetConnectorPosition([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Id-based counterpart of GetConnectorTransformByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetConnectorTransform([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Returns an eZConnectorType. ComAliasName on the return only records the type-library
        /// alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")]
        public virtual extern interop.ValvaVik.eZConnectorType GetConnectorType([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Index-based counterpart of GetConnectorType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")]
        public virtual extern interop.ValvaVik.eZConnectorType GetConnectorTypeByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Setters come in the same two forms as the getters. This one takes lIndex and a name sent
        /// as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// piPosition crosses as an interface pointer, and the call returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathPoint piPosition);
        
        /// <summary>
        /// Index-based matrix setter, paired with GetConnectorTransformByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
        
        /// <summary>
        /// Id-based twin of SetConnectorNameByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Id-based twin of SetConnectorPositionByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathPoint piPosition);
        
        /// <summary>
        /// Id-based twin of SetConnectorTransformByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
        
        /// <summary>
        /// eType, bstrName and piMatrix are all inputs, and the method returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")] interop.ValvaVik.eZConnectorType eType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
        
        /// <summary>
        /// Removal takes lId here, or lIndex in RemoveConnectorByIndex below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Index-based twin of RemoveConnector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// lId names a connector on this object, and piMovingElement is sent as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piMovingElement);
        
        /// <summary>
        /// Takes only the connector id and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Types is a raw uint passed unchanged. Two connector ids appear: lConnectorId, used with
        /// this object, and lMovingElementConnectorId, passed alongside piMovingElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([System.Runtime.InteropServices.InAttribute()] uint Types, [System.Runtime.InteropServices.InAttribute()] int lConnectorId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piMovingElement, [System.Runtime.InteropServices.InAttribute()] int lMovingElementConnectorId);
        
        /// <summary>
        /// Returns an IZElement for lConnectorId. A null native pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetConnectorsAssociatedElement([System.Runtime.InteropServices.InAttribute()] int lConnectorId);
        
        /// <summary>
        /// bGetAlias is an int, not a bool, so it crosses as a plain 32-bit value with no
        /// VARIANT_BOOL conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAlias([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] int bGetAlias);
        
        /// <summary>
        /// Index-based twin of GetConnectorNameAlias, with the same int-typed bGetAlias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAliasByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] int bGetAlias);
        
        /// <summary>
        /// Returns the extension object as IUnknown marshaled to object. Cast it to the expected
        /// interface, which performs a QueryInterface. bstrCLSID is a string sent as a BSTR, not a
        /// Guid value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Takes the same pair of inputs as AddExtensionObject, a CLSID string and
        /// vbSharedBetweenLinks, and returns an IUnknown as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Takes the same two inputs as the Add and Get extension members, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Positional access: lIndex and vbSharedBetweenLinks go in. The object comes out as
        /// IUnknown through ppiEDO, and its CLSID string through pbstrCLSID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppiEDO, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
