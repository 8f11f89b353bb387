#pragma warning disable 1591

namespace interop.ValvaVik
{
    /// <summary>
    /// ComImport with this GUID as the CLSID means that constructing the class asks COM to create
    /// the native object. TypeLibType 2 is the FCanCreate flag. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach the members through the five interfaces
    /// listed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("110FA1C1-BBA8-40BD-8591-1D9D575D5225")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZSMLoftClass : IZSMLoft, ZSMLoft, IZElement, IZSceneElement, IZFeature
    {
        /// <summary>
        /// A null interface pointer from the native side comes back as null. Check the result
        /// before calling through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();

        /// <summary>
        /// The result is a VARIANT converted to object, and a SAFEARRAY inside it becomes a managed
        /// array. The caller must cast it, and the native side decides the element type, not this
        /// declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern System.Object GetChildren();

        /// <summary>
        /// Takes no arguments and returns nothing, so a failure is reported only by the exception
        /// raised from the HRESULT. RemoveEx below is the form that takes a notify flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();

        /// <summary>
        /// The count and the array from GetChildren come from two separate calls. Nothing here
        /// keeps them consistent if the children change between the two calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();

        /// <summary>
        /// On COM interface methods a bool is marshalled as VARIANT_BOOL by default. InAttribute
        /// marks the value as input only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([global::System.Runtime.InteropServices.InAttribute()] bool vbSuppressed);

        /// <summary>
        /// The enum goes across as its underlying integer. ComAliasName only records the type
        /// library alias and does not change how the value is marshalled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElementState")] eZElementState eStateType);

        /// <summary>
        /// Like GetParent, returns an interface wrapper, or null if the native pointer is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();

        /// <summary>
        /// Takes no cursor or index, so what it returns depends only on position state that the
        /// native object keeps after GetFirstChild and earlier GetNextChild calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();

        /// <summary>
        /// Unlike GetChildren, the result is a typed ZArray interface rather than a VARIANT, so no
        /// cast from object is needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();

        /// <summary>
        /// The enum is passed by value and has the same alias-only ComAliasName as the other enum
        /// parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([global::System.Runtime.InteropServices.InAttribute()] bool newVal);

        /// <summary>
        /// This bool has no InAttribute, but by-value parameters are already input-only. It
        /// marshals the same as the bools that carry the attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);

        /// <summary>
        /// The caller's camera goes in as an interface pointer, and a point wrapper comes back. The
        /// result depends on which camera object is supplied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();

        /// <summary>
        /// The unsigned 32-bit value is passed through unchanged. As with GetChildren, the VARIANT
        /// result must be cast by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern System.Object GetChildrenEx([global::System.Runtime.InteropServices.InAttribute()] uint eExcludes);

        /// <summary>
        /// The flag key is a raw uint and the on/off choice is a VARIANT_BOOL. Neither value is
        /// checked on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([global::System.Runtime.InteropServices.InAttribute()] uint ulFlags, [global::System.Runtime.InteropServices.InAttribute()] bool vbIsOn);

        /// <summary>
        /// The answer comes back through an out bool, not a return value. It is only meaningful
        /// once the call returns without throwing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([global::System.Runtime.InteropServices.InAttribute()] uint ulFlags, out bool pvbIsOn);

        /// <summary>
        /// The native BSTR is copied into a new managed string and then freed by the marshaller.
        /// The two input flags are separate VARIANT_BOOL values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([global::System.Runtime.InteropServices.InAttribute()] bool vbHasPrefix, [global::System.Runtime.InteropServices.InAttribute()] bool vbHasPostfix, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);

        /// <summary>
        /// SetElementFlag and GetElementFlag are keyed by the same eZElemFlag enum. The getter
        /// reports through an out bool, like the temp-flag pair above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [global::System.Runtime.InteropServices.InAttribute()] bool vbIsOn);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);

        /// <summary>
        /// Another element is passed as an interface pointer along with a bool. Both are input
        /// only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piReferenceElement, [global::System.Runtime.InteropServices.InAttribute()] bool vbAfter);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();

        /// <summary>
        /// piCamera is marked Out but passed by value, so the call cannot replace the managed
        /// reference. The caller must pass an existing camera, and any result is written into that
        /// same native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCamera piCamera);

        /// <summary>
        /// nShared goes across as a plain 32-bit int and is not checked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([global::System.Runtime.InteropServices.InAttribute()] int nShared);

        /// <summary>
        /// The size is reported through an out int rather than returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);

        /// <summary>
        /// The three outputs use three mechanisms: the camera is updated in place through the
        /// caller's object, nID is set through an out int, and bstrName arrives as a BSTR copied
        /// into a new string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCamera piCamera, out int nID, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName);

        /// <summary>
        /// Same outputs as the Index form except nID. The entry is chosen by nFvdID instead of by
        /// position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([global::System.Runtime.InteropServices.InAttribute()] int nFvdID, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCamera piCamera, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();

        /// <summary>
        /// Returns a ZArray like GetChildrenZArray. The ordering is decided entirely on the native
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArraySorted();

        /// <summary>
        /// Returns a matrix interface wrapper. GetTransformToParent and SetTransformToParent below
        /// form the read and write pair for the same transform.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();

        /// <summary>
        /// The matrix is passed in as an interface pointer. The caller keeps its own wrapper, and
        /// any use of the matrix after the call happens on the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();

        /// <summary>
        /// Like GetChildren, the linked elements arrive as a VARIANT that must be cast. The
        /// separate count call can disagree with it if links change between the two calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern System.Object GetInternallyLinkedElements();

        /// <summary>
        /// lCopies and the matrix go in by value. All created copies come back in a single VARIANT,
        /// so check the object's runtime type before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern System.Object CreateCopies([global::System.Runtime.InteropServices.InAttribute()] int lCopies, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

        /// <summary>
        /// Same calling shape as CreateCopies, taking a count and a matrix and returning one
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern System.Object CreateLinks([global::System.Runtime.InteropServices.InAttribute()] int lLinks, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

        /// <summary>
        /// SetAnchorTransform with GetAnchorTransform, and SetPositionTransform with
        /// GetPositionTransform, each form a write/read pair that passes matrices as interface
        /// wrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();

        /// <summary>
        /// HasInternalLinks and IsOKToUnlinkInternal both report through an out bool instead of a
        /// return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

        /// <summary>
        /// The marshaller allocates a BSTR for the file name and frees it after the call. The path
        /// is not checked on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Compares against a second element, and each side is described by its own eZModelCompT
        /// value. Both enums are passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTagElm, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();

        /// <summary>
        /// SpecialName and the get_/set_ prefixes mark these as accessors of indexed COM properties
        /// keyed by eZTransformComponentType. From C# they are called as plain methods with the key
        /// as the first argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_PositionTransformComponentExpression([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExp);

        /// <summary>
        /// The value accessors pass a double. The expression accessors nearby pass a BSTR string
        /// for the same component key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_AnchorTransformComponentValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnchorTransformComponentValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [global::System.Runtime.InteropServices.InAttribute()] double pdVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AnchorTransformComponentExpression([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnchorTransformComponentExpression([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExp);

        /// <summary>
        /// Returns a count and four separate VARIANT outputs. Their array lengths are not checked
        /// against plCount on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarArrLabel, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarArrValue, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarArrType, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarArrUnit);

        /// <summary>
        /// An explicit interface implementation with only a getter, so Type can be read only
        /// through an IZFeature reference and not through ZSMLoftClass directly.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType interop.ValvaVik.IZFeature.Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZFeatureType")]
            get;
        }

        /// <summary>
        /// The target part goes in as an interface pointer, and the copy comes back as an IZFeature
        /// wrapper, or null if the native pointer is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZPart piToPart);

        /// <summary>
        /// The file name is sent as a BSTR and the model type as an enum value. Neither is checked
        /// on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelType")] eZModelType eModelType);

        /// <summary>
        /// The bounding box arrives as a VARIANT converted to object, and its shape is set by the
        /// native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern System.Object GetBoundingBox();
    }
}
