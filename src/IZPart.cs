/*
 * Declares the managed view of a COM part object so that .NET code can call into the native
 * server. Every method has no managed body, and the runtime forwards each call to the COM object.
 * Strings travel as BSTRs, interface types as COM interface pointers, and object-typed values as
 * VARIANTs. Results come back as return values or through out and ref parameters, often as other
 * interop types such as ZBody, IZFeature, ZArray and ZMathVector. Callers obtain instances from
 * the COM server, because a ComImport interface cannot be constructed.
 */
namespace interop.ValvaVik
{

   

    /// <summary>
    /// The Guid is the interface ID used when a COM object is cast to this type, so it must match
    /// the native definition or the cast throws InvalidCastException. There is no InterfaceType
    /// attribute, so the runtime treats the interface as dual and binds each call to a vtable slot
    /// by declaration order. Inserting, removing or reordering members therefore sends calls to the
    /// wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F20F2411-05C4-4CA6-B2B4-5DB29531EDD7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZPart
    {

        /// <summary>
        /// The DispId is the member ID that late-bound callers use. The values in this interface
        /// are not consecutive, so each must stay with its own method. PreserveSig is not set, so a
        /// failing HRESULT from any method here is thrown as an exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();

        /// <summary>
        /// A bool without MarshalAs in a COM interface travels as VARIANT_BOOL, where true is -1
        /// and false is 0. A null interface pointer returned by the server arrives as a null ZBody.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZBody GetBody([System.Runtime.InteropServices.InAttribute()] bool vbForceLoad);

        /// <summary>
        /// Five results come back from one call: the bool return and four out values. The marshaler
        /// converts each out BSTR into a managed string and frees the native copy. The int maps to
        /// a 32-bit COM long.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetBOMSetting([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPartNum, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrDescription, out bool pvbUserSetQuantity, out int plUserSetQuantity);

        /// <summary>
        /// Both the part passed as piToolPart and the returned feature cross as interface pointers.
        /// The enum is passed by value as its underlying integer. ComAliasName only records the
        /// type-library alias and does not change marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZFeature Boolean([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZPart piToolPart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZOperationType")] eZOperationType eOpType);

        /// <summary>
        /// The result is a separate IZPart wrapper. The native object is released only when that
        /// wrapper is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZPart SplitPart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZPart piToolPart);

        /// <summary>
        /// The file name goes out as a BSTR, and the enum is passed as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelType")] eZModelType eModelType);

        /// <summary>
        /// Takes a BSTR path and a VARIANT_BOOL flag and returns nothing, so the only failure
        /// signal is a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] bool vbLinkToScene);

        /// <summary>
        /// Returns a string and a flag together: the string is the BSTR return value, and the flag
        /// comes back through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetExternallyLinkedInfo(out bool pvbLinked);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Regenerate();

        /// <summary>
        /// Reports its result only through the two out parameters. A null interface pointer for the
        /// array surfaces as a null ZArray.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckInterference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piPartOrAssembly, out bool pvbInterfere, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZArray ppiArrayInterfereElements);

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT. For example, passing an object[]
        /// of feature wrappers produces a VARIANT holding a SAFEARRAY of VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZBrepFeature CombineFeatures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrFeatures);

        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unlink();

        /// <summary>
        /// Returns void and delivers its flag through an out parameter, so callers must read
        /// pvbisLinked rather than a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HasInternalLinks(out bool pvbisLinked);

        /// <summary>
        /// Uses the same pattern as HasInternalLinks, with the answer delivered only in the out
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsOKToUnlinkInternal(out bool pvbisOK);

        /// <summary>
        /// The three tolerances are 4-byte floats, and the flag is a VARIANT_BOOL. Both the return
        /// value and pvarFaceIds are VARIANTs, so a SAFEARRAY arrives as a managed array that the
        /// caller must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSpecifiedPolyMeshes([System.Runtime.InteropServices.InAttribute()] float SurfDev, [System.Runtime.InteropServices.InAttribute()] float NormalDev, [System.Runtime.InteropServices.InAttribute()] float maxEdgeLength, [System.Runtime.InteropServices.InAttribute()] bool vbUseTriangles, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarFaceIds);

        /// <summary>
        /// The bodies arrive as a VARIANT in an out object. The caller must cast it, typically to
        /// an array, before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBodies([System.Runtime.InteropServices.InAttribute()] bool vbForceLoad, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarZBodies);

        /// <summary>
        /// Has the same signature shape as GetBodies, so the two can be swapped at a call site only
        /// by changing the method called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetActiveBodies([System.Runtime.InteropServices.InAttribute()] bool vbForceLoad, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarZBodies);

        /// <summary>
        /// The enum comes back through an out parameter as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPartType([System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZPartType")] out eZPartType pPartType);

        /// <summary>
        /// Unlike CheckInterference, this returns only a bool and no list of interfering elements.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasInterference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piPartOrAssembly);

        /// <summary>
        /// The colour is passed as one 32-bit int. This declaration does not define how its bits
        /// are packed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTemporaryDisplayColor([System.Runtime.InteropServices.InAttribute()] int lRGBColor);

        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveTemporaryDisplayColor();

        /// <summary>
        /// This parameter is ref rather than out, so the caller must initialize the variable before
        /// the call. The server's value then replaces it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBodyType([System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZBodyType")] ref eZBodyType pEZBodyType);

        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReverseSheetBodyOrientation();

        /// <summary>
        /// Returns a 32-bit int count with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCosmeticThreadHoleCount();

        /// <summary>
        /// Index is a 32-bit int passed by value, and this declaration sets no range on it. The
        /// callout is the BSTR return value, and the thread flag comes back through the out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCosmeticThreadHoleCallout([System.Runtime.InteropServices.InAttribute()] int Index, out bool vbIsThread);

        /// <summary>
        /// The bool return and the out bool are two distinct results from one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSeperateMirrorPartInBOM(out bool pValIsCurOneMirrored);

        /// <summary>
        /// Takes the setting that GetSeperateMirrorPartInBOM returns, passed as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSeperateMirrorPartInBOM([System.Runtime.InteropServices.InAttribute()] bool vbSeperateMirrorPartInBOM);

        /// <summary>
        /// This and the next setter each take a single VARIANT_BOOL. Their getters below return the
        /// flags through out parameters rather than return values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartLinkAllIns([System.Runtime.InteropServices.InAttribute()] bool newVal);

        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMaterialLinkAllIns([System.Runtime.InteropServices.InAttribute()] bool newVal);

        /// <summary>
        /// Pairs with SetPartLinkAllIns; the value comes back in the out bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPartLinkAllIns(out bool pValParkLinkAllIns);

        /// <summary>
        /// Pairs with SetMaterialLinkAllIns; the value comes back in the out bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMaterialLinkAllIns(out bool pValMaterialLinkAllIns);

        /// <summary>
        /// Returns a BSTR converted to a managed string, with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBOMPartNumberExpression();

        /// <summary>
        /// Has the same shape as GetBOMPartNumberExpression.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBOMDescriptionExpression();

        /// <summary>
        /// Returns a 32-bit int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFrontViewDefinitionCount();

        /// <summary>
        /// plIndex is a ref int marked In, so the marshaler treats it as input. The method returns
        /// a ZMathVector and also fills an out ZMathVector and an out name string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZMathVector GetFrontViewDefinition([System.Runtime.InteropServices.InAttribute()] ref int plIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFrontViewDefinitionName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZMathVector piFrontViewDirection);

        /// <summary>
        /// The bounding box comes back as a VARIANT in an object, so the caller must cast it. The
        /// bool argument chooses the coordinate space.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBoundingBox([System.Runtime.InteropServices.InAttribute()] bool vbInLocalSpace);
    }
}
