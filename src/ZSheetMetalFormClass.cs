/*
 * Declares a managed wrapper for a creatable COM object so .NET code can call into it as though it
 * were an ordinary class. The class holds no managed fields and has no method bodies: every member
 * is an extern InternalCall, so the runtime forwards each call to the native object and converts
 * arguments and results as the marshaling attributes say. Interface pointers arrive as wrapped
 * objects, VARIANTs as object and BSTRs as string. Any state shared between calls, such as a child
 * cursor or flags, lives in the native object.
 */
namespace interop.ValvaVik
{
    /// <summary>
    /// ComImport marks the class as a COM wrapper, and the Guid is the class ID the runtime uses
    /// when C# code writes new ZSheetMetalFormClass(). FCanCreate records that the type library
    /// allows that creation. ClassInterfaceType.None means no extra class interface is generated,
    /// so callers reach the object only through the types in the base list. Because none of the
    /// methods set PreserveSig, a failing HRESULT from the native side is raised as an exception
    /// rather than returned.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("C1C63680-F64F-4201-8EDD-3492474386BE"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZSheetMetalFormClass : interop.ValvaVik.IZSheetMetalForm, interop.ValvaVik.ZSheetMetalForm, interop.ValvaVik.IZElement, interop.ValvaVik.IZSceneElement, interop.ValvaVik.IZFeature
    {
        /// <summary>
        /// InternalCall with no body hands the call to the runtime's COM dispatch. MarshalAs
        /// Interface means the native interface pointer comes back wrapped in a managed object, and
        /// a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetParent();

        /// <summary>
        /// UnmanagedType.Struct on an object return means the native side returns a VARIANT. The
        /// runtime converts it to whatever managed type the VARIANT holds, so the caller must test
        /// or cast the result before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildren();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();

        /// <summary>
        /// Returns the count as a plain 32-bit integer, with no out parameter or VARIANT wrapping,
        /// unlike the object-returning child queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();

        /// <summary>
        /// In COM interop a bool parameter is marshaled by default as a VARIANT_BOOL. The native
        /// side therefore sees -1 for true and 0 for false, not 1 and 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([System.Runtime.InteropServices.In] bool vbSuppressed);

        /// <summary>
        /// ComAliasName only records the type-library name of the enum and does not change
        /// marshaling. The enum value is passed as its underlying integer, and the result comes
        /// back as a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElementState")] interop.ValvaVik.eZElementState eStateType);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetFirstChild();

        /// <summary>
        /// Takes no argument, so whatever position it advances from is kept inside the native
        /// object. A sequence of calls made through one wrapper shares that position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetNextChild();

        /// <summary>
        /// Returns the children as an interface-wrapped ZArray object rather than a VARIANT, so no
        /// cast from object is needed, unlike the GetChildren return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZArray GetChildrenZArray();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZDirtyFlag")] interop.ValvaVik.eZDirtyFlag eDirtyFlag);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([System.Runtime.InteropServices.In] bool newVal);

        /// <summary>
        /// This parameter has no In attribute, but a by-value bool is still passed only into the
        /// call, so the attribute's absence changes nothing here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);

        /// <summary>
        /// The camera argument is passed in as an interface pointer. A managed object that is not a
        /// COM wrapper would be exposed to native code through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCameraUtil piZCamera);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZElement GetOwnerPart();

        /// <summary>
        /// The uint is passed unchanged as a 32-bit unsigned value, and the result is again a
        /// VARIANT surfaced as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([System.Runtime.InteropServices.In] uint eExcludes);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([System.Runtime.InteropServices.In] uint ulFlags, [System.Runtime.InteropServices.In] bool vbIsOn);

        /// <summary>
        /// The out bool receives a VARIANT_BOOL written by the native side through a pointer. The
        /// C# compiler requires the caller to supply a variable, and the value is available only
        /// after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([System.Runtime.InteropServices.In] uint ulFlags, out bool pvbIsOn);

        /// <summary>
        /// The two in flags are passed as VARIANT_BOOLs. The out string is filled from a BSTR that
        /// the runtime copies into a managed string and then frees, so the caller owns nothing
        /// native afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([System.Runtime.InteropServices.In] bool vbHasPrefix, [System.Runtime.InteropServices.In] bool vbHasPostfix, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElemFlag")] interop.ValvaVik.eZElemFlag eFlag, [System.Runtime.InteropServices.In] bool vbIsOn);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElemFlag")] interop.ValvaVik.eZElemFlag eFlag, out bool pvbIsOn);

        /// <summary>
        /// Both the reference element and the vbAfter flag go into the call; nothing is returned to
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piReferenceElement, [System.Runtime.InteropServices.In] bool vbAfter);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();

        /// <summary>
        /// The parameter carries Out but is not a C# out or ref, so the caller's variable is never
        /// replaced. The caller must pass an existing camera object, and any result flows back only
        /// through changes the native side makes to that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCamera piCamera);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZCustomPropMgr GetCustomPropManager([System.Runtime.InteropServices.In] int nShared);

        /// <summary>
        /// Reports a count through an out int instead of a return value. The same int/out pattern
        /// recurs in the indexed camera call below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);

        /// <summary>
        /// Mixes one in value with three results. The camera is the caller's own object, updated in
        /// place as in UseFrontViewDefUpdateCamera, while nID and bstrName are true out parameters
        /// filled on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCamera piCamera, out int nID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName);

        /// <summary>
        /// Same shape as the indexed form, but the entry is chosen by an ID value and no ID is
        /// returned, only the name through a freed-and-copied BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([System.Runtime.InteropServices.In] int nFvdID, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCamera piCamera, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZArray GetChildrenZArraySorted();

        /// <summary>
        /// Each call returns a wrapped ZMathMatrix interface. Whether two calls return the same
        /// native matrix or separate ones is decided on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetTransformToParent();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetTransformToGlobal();

        /// <summary>
        /// Takes the matrix as an in interface pointer and returns nothing. Any effect is visible
        /// only through later calls such as the transform getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();

        /// <summary>
        /// lCopies and the matrix go in, and the result is a VARIANT surfaced as object, so the
        /// caller must inspect its runtime type. CreateLinks below has the same signature shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCopies([System.Runtime.InteropServices.In] int lCopies, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piIncremetalMatrix);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateLinks([System.Runtime.InteropServices.In] int lLinks, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piIncremetalMatrix);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);

        /// <summary>
        /// Getter paired with SetAnchorTransform above. Both carry the matrix as an interface
        /// pointer, so a managed ZMathMatrix object round-trips through its COM wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetAnchorTransform();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.ZMathMatrix GetPositionTransform();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();

        /// <summary>
        /// Result is delivered through an out VARIANT_BOOL instead of a return value, the same
        /// pattern IsOKToUnlinkInternal uses below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

        /// <summary>
        /// The file name is passed in as a BSTR the runtime allocates for the call and frees
        /// afterwards. A null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes two enum values as integers and an element as an interface pointer, and returns a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] interop.ValvaVik.eZModelCompT srcType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piTagElm, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] interop.ValvaVik.eZModelCompT tagType);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();

        /// <summary>
        /// SpecialName with a get_ prefix marks an accessor of an indexed property. C# cannot
        /// declare indexed properties with non-default names, so callers invoke get_ and set_
        /// directly, passing the component type as the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type);

        /// <summary>
        /// Setter half of the pair above. The index comes first and the new expression string last,
        /// matching the COM convention that the assigned value is the final parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PositionTransformComponentExpression([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExp);

        /// <summary>
        /// Same indexed-property pattern as PositionTransformComponentExpression, but the value
        /// travels as a double, passed straight through without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_AnchorTransformComponentValue([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_AnchorTransformComponentValue([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type, [System.Runtime.InteropServices.In] double pdVal);

        /// <summary>
        /// Expression accessor for the anchor components, parallel to the value accessors just
        /// above and to the position expression pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AnchorTransformComponentExpression([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_AnchorTransformComponentExpression([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZTransformComponentType")] interop.ValvaVik.eZTransformComponentType Type, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExp);

        /// <summary>
        /// Every result comes back through out parameters: a count and four VARIANTs, each surfaced
        /// as object. The caller must cast each VARIANT to its runtime type; the shown code does
        /// not tie the count to the VARIANTs' contents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrLabel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrUnit);

        /// <summary>
        /// Explicit interface implementation: Type is reachable only through an IZFeature
        /// reference, not through a ZSheetMetalFormClass variable. The extern property has only a
        /// getter, so it is read-only from managed code.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern interop.ValvaVik.eZFeatureType interop.ValvaVik.IZFeature.Type
        {
            // The getter carries InternalCall itself because the property body is extern. The enum
            // result arrives as its underlying integer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureType")]
            get;
        }

        /// <summary>
        /// The target part goes in as an interface pointer, and the result is a wrapped IZFeature,
        /// null if the native side returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern interop.ValvaVik.IZFeature CopyFeatureTo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZPart piToPart);

        /// <summary>
        /// The file name is passed as a BSTR and the model type as an integer enum value; nothing
        /// is returned, so failure shows up only as a raised exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelType")] interop.ValvaVik.eZModelType eModelType);

        /// <summary>
        /// Returns the box as a VARIANT converted to object. As with the other VARIANT results, the
        /// caller must check its runtime type before reading values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox();
    }
}
