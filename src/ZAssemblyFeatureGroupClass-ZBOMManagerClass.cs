/*
 * Declares managed wrappers for creatable COM classes, so managed code can work with scene
 * elements, attribute sets and BOM tables while each call is carried out by the native object.
 * Every class here is a ComImport class with a fixed GUID and no generated class interface.
 * Constructing one with new asks COM to create the matching native object. Each extern method has
 * its body supplied by the runtime, which marshals the arguments and calls through the COM
 * interface. Strings marked BStr cross as BSTRs, objects marked Struct as VARIANTs, and because no
 * member uses PreserveSig, a failing HRESULT surfaces as a managed exception. In a typical BOM
 * flow, a ZBOMManagerClass creates or lists ZBOMTableDefinition objects, and one of those is then
 * passed to an export method together with a file name.
 */
namespace interop.ValvaVik
{
    /// <summary>
    /// The GUID is the CLSID that COM uses to create the native object when this class is
    /// constructed, so changing it makes construction bind to a different class or fail.
    /// ClassInterfaceType.None means no extra class interface is generated, so the members are
    /// reached only through the interfaces listed on the class. FCanCreate marks the class as
    /// creatable by clients.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C5852A17-1C95-4583-8ECB-8FA5ACF47D4F")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZAssemblyFeatureGroupClass : object, interop.ValvaVik.IZAssemblyFeatureGroup, interop.ValvaVik.ZAssemblyFeatureGroup, interop.ValvaVik.IZElement, interop.ValvaVik.IZSceneElement
    {
        /// <summary>
        /// No extern InternalCall member in these classes has a managed body; the runtime routes
        /// each call to the matching method on the native object. The parent comes back as an
        /// IZElement interface pointer, and nothing here guarantees it is non-null, so test it
        /// before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetParent();
        /// <summary>
        /// The children come back as a VARIANT marshaled to object, so the caller must cast the
        /// result to the array type it actually holds before indexing it. For a typed result, use
        /// GetChildrenZArray instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        /// <summary>
        /// Takes no arguments and gives no choice about notification. RemoveEx is the overload-like
        /// variant that takes a vbNotifyChange flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        /// <summary>
        /// Useful as a loop bound when walking children with GetFirstChild and GetNextChild, or for
        /// sizing storage before reading the VARIANT from GetChildren.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// The bool is passed in only. This class has no matching getter besides GetStateStatus,
        /// which reads state one eZElementState value at a time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([global::System.Runtime.InteropServices.InAttribute()] bool vbSuppressed);
        /// <summary>
        /// Returns one bool per query, so testing several states takes one call per eZElementState
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElementState")] interop.ValvaVik.eZElementState eStateType);
        /// <summary>
        /// GetNextChild takes no cursor argument, so the position it continues from is held by the
        /// native object. Call GetFirstChild to start a walk, and do not interleave two walks over
        /// the same element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetFirstChild();
        /// <summary>
        /// Continues from the position set by GetFirstChild or the previous GetNextChild. Because
        /// the signature does not report the end of the sequence, bound the loop with
        /// GetChildrenCount or stop on a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetNextChild();
        /// <summary>
        /// Returns the children as a ZArray interface rather than as a VARIANT, which avoids
        /// casting an object. GetChildrenZArraySorted has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZArray GetChildrenZArray();
        /// <summary>
        /// Takes a single eZDirtyFlag value. This class has no getter for it, so this wrapper can
        /// only set the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDirtyFlag")] interop.ValvaVik.eZDirtyFlag eDirtyFlag);
        /// <summary>
        /// Also write-only from this class: newVal is passed in and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([global::System.Runtime.InteropServices.InAttribute()] bool newVal);
        /// <summary>
        /// Unlike Remove, this lets the caller choose through vbNotifyChange whether the removal is
        /// reported as a change. The bool is passed by value, so the callee cannot alter the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        /// <summary>
        /// Requires a ZCameraUtil as input and returns the point as a ZMathPoint interface pointer.
        /// The caller must therefore have a camera utility object available before asking for the
        /// point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathPoint GetBubbleBasePoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCameraUtil piZCamera);
        /// <summary>
        /// Returns a plain IZElement rather than a narrower part type, so callers cast it to the
        /// interface they need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetOwnerPart();
        /// <summary>
        /// eExcludes is a raw uint and is passed straight through, so the callee decides how the
        /// value is read. Like GetChildren, the result is a VARIANT that the caller must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([global::System.Runtime.InteropServices.InAttribute()] uint eExcludes);
        /// <summary>
        /// ulFlags is a raw uint mask, and vbIsOn chooses whether to turn those flags on or off.
        /// GetElementTempFlag reads the flags back with the same mask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([global::System.Runtime.InteropServices.InAttribute()] uint ulFlags, [global::System.Runtime.InteropServices.InAttribute()] bool vbIsOn);
        /// <summary>
        /// Reports through an out bool instead of a return value, so each call needs a variable,
        /// for example GetElementTempFlag(mask, out bool on).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([global::System.Runtime.InteropServices.InAttribute()] uint ulFlags, out bool pvbIsOn);
        /// <summary>
        /// The two bools choose whether a prefix and a postfix are included in the name. The name
        /// comes back as an out BSTR, which the marshaler converts to a managed string and frees on
        /// the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([global::System.Runtime.InteropServices.InAttribute()] bool vbHasPrefix, [global::System.Runtime.InteropServices.InAttribute()] bool vbHasPostfix, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);
        /// <summary>
        /// Uses the same out-BSTR pattern. No input selects a material, so the name returned
        /// belongs to this element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);
        /// <summary>
        /// This is the typed counterpart of the temp-flag pair: eFlag is an eZElemFlag enum value
        /// instead of a raw uint mask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElemFlag")] interop.ValvaVik.eZElemFlag eFlag, [global::System.Runtime.InteropServices.InAttribute()] bool vbIsOn);
        /// <summary>
        /// Reads back the state of one eZElemFlag through an out bool. Pair each call with the same
        /// enum value that was used in SetElementFlag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElemFlag")] interop.ValvaVik.eZElemFlag eFlag, out bool pvbIsOn);
        /// <summary>
        /// vbAfter chooses which side of piReferenceElement this element is moved to. The reference
        /// element is passed as an interface pointer and must be a live element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piReferenceElement, [global::System.Runtime.InteropServices.InAttribute()] bool vbAfter);
        /// <summary>
        /// A bool query that takes no input. It is a natural guard before
        /// UseFrontViewDefUpdateCamera, so that a camera is only updated when there is data to
        /// apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        /// <summary>
        /// The ZCamera is created by the caller and passed in with [Out]. The call writes into that
        /// existing camera object and does not return a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCamera piCamera);
        /// <summary>
        /// nShared is an int selector that is passed in. The manager comes back as a ZCustomPropMgr
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZCustomPropMgr GetCustomPropManager([global::System.Runtime.InteropServices.InAttribute()] int nShared);
        /// <summary>
        /// The size comes back through an out int rather than as a return value. It is the count to
        /// use as the bound for Index in UseFrontViewDefDataUpdateCamera.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        /// <summary>
        /// Looks up an entry by its position and updates the caller's camera. It also returns that
        /// entry's nID and name, and the nID can later be passed to
        /// UseFrontViewDefDataUpdateCameraByID to select the same entry without knowing its
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCamera piCamera, out int nID, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName);
        /// <summary>
        /// The ID-based counterpart: it takes nFvdID and returns only the name, because the caller
        /// already holds the ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([global::System.Runtime.InteropServices.InAttribute()] int nFvdID, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCamera piCamera, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName);
        /// <summary>
        /// A plain bool query with no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        /// <summary>
        /// Same shape as GetChildrenZArray, returning a ZArray interface pointer instead of a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZArray GetChildrenZArraySorted();
        /// <summary>
        /// Each call returns the matrix as a ZMathMatrix interface pointer. SetTransformToParent is
        /// the matching writer for this value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetTransformToParent();
        /// <summary>
        /// Same return shape as GetTransformToParent. This class has no setter for the global
        /// matrix, so changing it goes through the parent-relative or applied transforms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetTransformToGlobal();
        /// <summary>
        /// Takes the matrix as an interface pointer with [In], so the callee reads it. Compare
        /// SetTransformToParent, which takes the same argument type but is paired with a getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
        /// <summary>
        /// Writer for the value that GetTransformToParent reads. A caller can read the matrix,
        /// change it, and pass it back here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
        /// <summary>
        /// The count that matches the VARIANT from GetInternallyLinkedElements. It can be used to
        /// size storage or bound a loop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        /// <summary>
        /// Like GetChildren, the result is a VARIANT marshaled to object, which the caller must
        /// cast before indexing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// lCopies sets how many copies to create, and piIncremetalMatrix is passed alongside it as
        /// an interface pointer. The created elements come back together in one VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCopies([global::System.Runtime.InteropServices.InAttribute()] int lCopies, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// Same signature shape as CreateCopies, with lLinks as the count. The result is again a
        /// single VARIANT holding the new elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateLinks([global::System.Runtime.InteropServices.InAttribute()] int lLinks, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// Together with GetAnchorTransform, this forms a get/set pair for the anchor matrix. The
        /// matrix is passed in as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
        /// <summary>
        /// Returns the anchor matrix as a ZMathMatrix interface. The same value can also be read
        /// one component at a time through get_AnchorTransformComponentValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetAnchorTransform();
        /// <summary>
        /// Together with GetPositionTransform, this forms the get/set pair for the position matrix.
        /// The matrix is passed in as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
        /// <summary>
        /// Returns the position matrix as a ZMathMatrix interface pointer, the counterpart of
        /// SetPositionTransform.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetPositionTransform();
        /// <summary>
        /// Takes no arguments and gives no result. HasInternalLinks and IsOKToUnlinkInternal are
        /// the queries to run before calling it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        /// <summary>
        /// Reports through an out bool. Combined with GetInternallyLinkedElementsCount, it tells
        /// whether there is anything to unlink at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        /// <summary>
        /// Also reports through an out bool. Checking it before Unlink lets a caller skip the call
        /// instead of handling a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        /// <summary>
        /// Writes to the file named by the BSTR argument, using this element as the source. The
        /// ZBOMManagerClass exports differ because they take a table definition instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Compares this element with piTagElm. srcType applies to this side and tagType to the tag
        /// side, and both take eZModelCompT values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] interop.ValvaVik.eZModelCompT srcType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piTagElm, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] interop.ValvaVik.eZModelCompT tagType);
        /// <summary>
        /// Takes no input and returns nothing; all of its effect stays inside the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        /// <summary>
        /// C# has no named indexed properties, so the getter and setter of a property that takes
        /// Type appear here as get_ and set_ methods, which callers invoke directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type);
        /// <summary>
        /// The setter half of the expression property. Type selects one component and pbsExp is
        /// passed in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PositionTransformComponentExpression([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// The value counterpart of the expression property: it reads one anchor component, chosen
        /// by Type, as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_AnchorTransformComponentValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type);
        /// <summary>
        /// Writes a single anchor component chosen by Type. pdVal is passed by value despite its
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AnchorTransformComponentValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type, [global::System.Runtime.InteropServices.InAttribute()] double pdVal);
        /// <summary>
        /// Reads the expression text for one anchor component, so each component can be read either
        /// as a number or as an expression.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AnchorTransformComponentExpression([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type);
        /// <summary>
        /// Writes the expression text for one anchor component, following the same get_/set_
        /// pattern as the position expression.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AnchorTransformComponentExpression([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// Returns a count plus four out VARIANTs named label, value, type and unit. Each VARIANT
        /// arrives as a managed object that must be cast before indexing, with plCount used as the
        /// bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrLabel, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrValue, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrType, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrUnit);
    }
    
    /// <summary>
    /// FHidden hides the class from type browsers, but FCanCreate still lets clients construct it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5F8DAC23-3EAE-4AE8-9FB1-2637A1D1C21B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))))]
    public class ZAttributeClass : object, interop.ValvaVik.IZAttribute, interop.ValvaVik.ZAttribute
    {
        /// <summary>
        /// The DispId lets late-bound callers reach this method through IDispatch by number. Keep
        /// it unchanged so that dispatch keeps resolving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void AddSet();
        /// <summary>
        /// Paired with AddSet under DispId 4. Like AddSet, it takes no arguments and returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void DeleteSet();
    }
    
    /// <summary>
    /// Manages attribute sets that are keyed by name. Its get, create and remove members all take a
    /// BSTR name.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A0A6AD14-5C66-4CDD-83F5-A17CC421452B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))))]
    public class ZAttributeMgrClass : object, interop.ValvaVik.IZAttributeMgr, interop.ValvaVik.ZAttributeMgr
    {
        /// <summary>
        /// Looks up a set by its name and returns it as a ZAttributeSet interface pointer. Nothing
        /// here guarantees a non-null result for an unknown name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZAttributeSet GetAttributeSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Removes the set with the given name. Any ZAttributeSet wrapper obtained earlier for that
        /// name should not be used afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void RemoveAttributeSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Creates a set under the given name. Compare GetAttributeSet, which only looks a set up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZAttributeSet CreateAttributeSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
    }
    
    /// <summary>
    /// Holds named attributes and offers access both by name and by an integer position.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("69F3D41C-996A-44B7-BC8C-5725DE2E8318")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))))]
    public class ZAttributeSetClass : object, interop.ValvaVik.IZAttributeSet, interop.ValvaVik.ZAttributeSet
    {
        /// <summary>
        /// varValue is a VARIANT, so any value that COM can marshal may be passed. vbIsSet is sent
        /// along as a bool with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue, [global::System.Runtime.InteropServices.InAttribute()] bool vbIsSet);
        /// <summary>
        /// Deletes one attribute by its name; positions reached through get_ByIndex may shift
        /// afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// varIndex is a VARIANT, so the marshaler passes whatever key type the caller supplies.
        /// get_ByIndex is the strictly integer form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZAttribute Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        /// <summary>
        /// An integer-indexed getter exposed as a get_ method, because C# cannot declare a named
        /// indexed property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZAttribute get_ByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
    }
    
    /// <summary>
    /// ComConversionLoss marks that some member signature could not be represented exactly in
    /// managed types. That is why GetIgnoredElemIDs hands over a raw IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F37DE4F2-5F30-4955-84C4-5D14FBAB8A9A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))))]
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
    public class ZBOMExportSetupClass : object, interop.ValvaVik.IZBOMExportSetup, interop.ValvaVik.ZBOMExportSetup, interop.ValvaVik.IZExportSetup
    {
        /// <summary>
        /// The count comes back through an out int. o_ppnElemIDs is a plain IntPtr passed by value,
        /// so the caller supplies the address the callee writes to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void GetIgnoredElemIDs(out int o_pnElmCnt, [global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr o_ppnElemIDs);
        /// <summary>
        /// Only a single int is marshaled by reference. To pass several IDs, the caller would give
        /// ref array[0] of an array holding at least i_nElmCnt elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetIgnoredElemIDs([global::System.Runtime.InteropServices.InAttribute()] int i_nElmCnt, [global::System.Runtime.InteropServices.InAttribute()] ref int i_nElemID);
    }
    
    /// <summary>
    /// Creates BOM table definitions on sheets, lists the existing ones, and exports a chosen
    /// definition to a file.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("05D90944-03B7-4907-B2C0-75FE5E39099F")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))))]
    public class ZBOMManagerClass : object, interop.ValvaVik.IZBOMManager, interop.ValvaVik.ZBOMManager
    {
        /// <summary>
        /// Builds a table on piSheet from piZTDLinkToScene in the given eZBOMStyle. bstrTemplate is
        /// passed along with vbUseTemplate, and the new definition comes back through the out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void CreateBOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZTDSheet piSheet, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZTDLinkedScene piZTDLinkToScene, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZBOMStyle")] interop.ValvaVik.eZBOMStyle eStyle, [global::System.Runtime.InteropServices.InAttribute()] bool vbUseTemplate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTemplate, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZBOMTableDefinition piBOMTableDef);
        /// <summary>
        /// Returns the existing definitions as a ZArray through an out parameter, which is a way to
        /// find a definition to export without creating one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void GetBOMsZArray([global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZArray ppiBOMDefs);
        /// <summary>
        /// Same as CreateBOM with an extra lConfigID, which is passed ahead of the style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void CreateBOMEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZTDSheet piSheet, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZTDLinkedScene piZTDLinkToScene, [global::System.Runtime.InteropServices.InAttribute()] int lConfigID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZBOMStyle")] interop.ValvaVik.eZBOMStyle eStyle, [global::System.Runtime.InteropServices.InAttribute()] bool vbUseTemplate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTemplate, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZBOMTableDefinition piBOMTableDef);
        /// <summary>
        /// Takes a definition obtained from CreateBOM, CreateBOMEx or GetBOMsZArray, and the target
        /// path as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void ExportBOMAsExcel([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZBOMTableDefinition piBOMDef, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same inputs as ExportBOMAsExcel, but writes the table as tab-delimited text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void ExportBOMAsTabDelimText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZBOMTableDefinition piBOMDef, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    }
}
