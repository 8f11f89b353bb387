/*
 * Declares managed views of native COM interfaces so .NET code can walk and edit an element tree,
 * read curve and entity geometry, add bars and menus to the user interface, and attach extension
 * objects to elements. Each interface is ComImport with a fixed Guid, so the runtime builds a
 * callable wrapper and forwards every member to the native object. The marshaler turns strings
 * into BSTRs, object into VARIANTs or IUnknown pointers, and interface types into wrappers. The
 * members have no bodies; all behavior lives in the native implementation.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface. Early-bound calls use vtable slots taken from the order in which members are
    /// declared, so inserting, removing or reordering a member shifts every later slot and sends
    /// calls to the wrong native method. Late-bound callers go by DispId instead.
    /// </summary>
    [ComImport, Guid("69EF5583-A26D-4913-A2F6-DBFF73E1B8A3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZElement
    {
        /// <summary>
        /// An interface return comes back as a runtime callable wrapper, and a null native pointer
        /// arrives as null, so callers should test the result before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        IZElement GetParent();
        /// <summary>
        /// The VARIANT result is unboxed to object, so callers must check its runtime type before
        /// casting. GetChildrenZArray and GetChildrenZArraySorted return children through the typed
        /// ZArray interface instead.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetChildren();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int GetChildrenCount();
        /// <summary>
        /// On COM interfaces a bool marshals by default as VARIANT_BOOL, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetSuppressState([In] bool vbSuppressed);
        /// <summary>
        /// The state is returned as the method result. GetElementFlag and GetElementTempFlag
        /// instead deliver theirs through an out bool, so callers must supply a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)]
        IZElement GetFirstChild();
        /// <summary>
        /// No argument is passed, so any position this call advances from is held by the native
        /// object rather than by the caller.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IZElement GetNextChild();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ZArray GetChildrenZArray();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        /// <summary>
        /// 0x13 is 19, so these slots run 19, 20, 0x15 (21), 0x16 (22). Hex and decimal DispIds mix
        /// freely in this interface and must not be read as separate ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void SetDisplayFlag([In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void RemoveEx(bool vbNotifyChange);
        /// <summary>
        /// The camera is passed in as an interface pointer, and the resulting point is returned as
        /// a new ZMathPoint wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)][return: MarshalAs(UnmanagedType.Interface)]
        ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IZElement GetOwnerPart();
        /// <summary>
        /// eExcludes is passed as a raw uint, so no enum check is made on the managed side and any
        /// bit pattern reaches the native code.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetChildrenEx([In] uint eExcludes);
        /// <summary>
        /// Each call sets or clears the bits named by ulFlags. GetElementTempFlag reads them back
        /// with the same mask.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
        /// <summary>
        /// The native side allocates the BSTR, and the marshaler copies it into a managed string
        /// and frees the native buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void GetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToReferenceLocation([In, MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        bool CheckHasFrontViewDefData();
        /// <summary>
        /// The camera is still passed by value as an existing object. The Out attribute does not
        /// make a new camera come back, so any result shows only through that object's own state.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void UseFrontViewDefUpdateCamera([Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)][return: MarshalAs(UnmanagedType.Interface)]
        ZCustomPropMgr GetCustomPropManager([In] int nShared);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFrontViewDefDataMapSize(out int nSize);
        /// <summary>
        /// Index is chosen by the caller. GetFrontViewDefDataMapSize reports nSize, which can bound
        /// a loop over these indexes.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        void UseFrontViewDefDataUpdateCamera([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetRouteFlagOf3DSketchItem();
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ZArray GetChildrenZArraySorted();
    }

    /// <summary>
    /// The methods take storage and document interfaces from the caller and hand back elements,
    /// model exports or source names.
    /// </summary>
    [ComImport, Guid("16C7432E-45A7-40BF-AA6F-61DC2D01823C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZElementSupport
    {
        /// <summary>
        /// The storage pointer is passed as an interface and is not released here; the caller keeps
        /// ownership of its wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        IZElement GetZElementFromIStorage([In, MarshalAs(UnmanagedType.Interface)] IStorage piStorage, [In, MarshalAs(UnmanagedType.Interface)] IZDoc piElementDoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void ExportModelFromIStorage([In, MarshalAs(UnmanagedType.Interface)] IStorage piStorage, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType, [In] bool vbTranToGlobal);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void GetAssociatedSource([In, MarshalAs(UnmanagedType.Interface)] IZElement pThisElement, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilename, [MarshalAs(UnmanagedType.BStr)] out string pbstrItemName);
    }

    /// <summary>
    /// Center and major axis arrive as VARIANTs, which callers unbox and check by type. The ratio
    /// comes back as a plain double.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2CB95B7B-F167-48A1-9909-542B78474F26")]
    public interface IZEllipse2D
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void GetData([MarshalAs(UnmanagedType.Struct)] out object pvarCenter, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxis, out double pdRatio);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E982DCD7-06E0-4006-BD22-2066AF8D09ED")]
    public interface IZEllipticalArc2D
    {
        /// <summary>
        /// The out parameters bind by position, so center, major axis, start angle, end angle and
        /// ratio must keep this order to match the native signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void GetData([MarshalAs(UnmanagedType.Struct)] out object pvarCenter, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxis, out double pdStartAngle, out double pdEndAngle, out double pdRatio);
    }

    [Guid("33787B3A-8F81-4030-86DE-4E0A8B38F235"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IZEntity
    {
        /// <summary>
        /// Two results come back through out parameters, the entity that was hit and a vector at
        /// it, alongside the returned point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        ZMathPoint GetProjectedPoint([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [In, MarshalAs(UnmanagedType.Interface)] ZMathVector piProjectDirection, [In] double dTolerance, [In, ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType WantType, [MarshalAs(UnmanagedType.Interface)] out IZEntity ppiHitEntity, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppVectorAtHitEntity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: ComAliasName("interop.ValvaVik.eZPointEntityRel")]
        eZPointEntityRel GetPointEntityRelation([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31338B10-1103-4248-91F1-2577BA5C37C5")]
    public interface IZEnvironment
    {
        /// <summary>
        /// Each Add or Get call that takes a site passes the caller's ZAddinSite interface along
        /// with a display name.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ZControlBar AddControlBar([In, MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [In, MarshalAs(UnmanagedType.BStr)] string bstrDisplayName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void AddAsMenu([In, MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [In, MarshalAs(UnmanagedType.Interface)] ZControlBar piControlBar);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ZRibbonBar GetRibbonBar([In, ComAliasName("interop.ValvaVik.eZRibbonBarType")] eZRibbonBarType eRibbonType);
        /// <summary>
        /// dwAlignment crosses as a raw uint with no managed range check.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ZDockingBar AddDockingBar([In, MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [In] int nGroup, [In, MarshalAs(UnmanagedType.BStr)] string bsDisplayName, [In] uint dwAlignment);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ZDockingBar GetDockingBar([In, MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [In, MarshalAs(UnmanagedType.BStr)] string bsDisplayName);
        /// <summary>
        /// LoadStateFromFile and SaveStateToFile each take only a file name string, marshaled as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void LoadStateFromFile([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveStateToFile([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// bstrMenuName and nPos carry no In attribute, but by-value parameters are marshaled
        /// inward by default, so they behave the same as the other arguments.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void AddAsPopupMenu([In, MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [MarshalAs(UnmanagedType.BStr)] string bstrMenuName, [In, MarshalAs(UnmanagedType.Interface)] ZControlBar piControlBar, int nPos);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ZControlBar GetStandardToolbar();
    }

    [Guid("04910959-0961-41A5-A0EB-50724251AF6C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IZEnvironmentMgr
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetCommandBars();
    }


    /// <summary>
    /// The methods key objects by a CLSID string together with vbSharedBetweenLinks. Add, Get and
    /// Remove must be passed the same pair to refer to the same object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B39740AA-1CFF-4A98-944F-09496C11831E")]
    public interface IZExtensibility
    {
        /// <summary>
        /// The result arrives as an IUnknown wrapped in object. Casting it to a managed interface
        /// performs a QueryInterface, which throws InvalidCastException if the object does not
        /// support that interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        object AddExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        /// <summary>
        /// Both the object and its CLSID string come back through out parameters. lIndex is chosen
        /// by the caller, and no count is exposed on this interface.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }

    /// <summary>
    /// Declared IUnknown-only, so every call goes through vtable slots in declaration order: the
    /// Developer, Name and Description getters, then OnInitialized, then OnLoadCompleted.
    /// Reordering these members breaks the binding.
    /// </summary>
    [ComImport, Guid("35884A4A-C212-4814-96D8-93F716DA4689"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IZExtensionDataObject
    {
        /// <summary>
        /// On an interface derived only from IUnknown there is no IDispatch path, so these DispId
        /// values play no part in routing calls.
        /// </summary>
        [DispId(1)]
        string Developer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(2)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(3)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Both callbacks take only the element interface and return nothing. They carry no DispId
        /// and are reached purely by their slot position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnInitialized([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLoadCompleted([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement);
    }
}
