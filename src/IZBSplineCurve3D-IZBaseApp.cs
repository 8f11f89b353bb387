/*
 * Declares managed projections of four COM dual interfaces, so .NET code can call objects that a
 * host application exposes. Two cover B-spline curve and surface geometry queries, one covers a 3D
 * annotation's referenced entities, and one is the application object that opens, creates, closes,
 * exports and inspects documents. Every interface is marked ComImport with a fixed IID, which lets
 * the runtime cast host COM objects to these types and forward calls to them. MarshalAs attributes
 * fix each argument's native form: BStr for strings, Interface for object pointers, and Struct (a
 * VARIANT) for untyped object values. No state is kept on the managed side.
 */
namespace interop.ValvaVik {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Dual plus Dispatchable means each member can be reached through the vtable or, by its
    /// DispId, through IDispatch::Invoke.
    /// </summary>
    [ComImport]
    [Guid("5E898A26-C0F4-46F6-B4FE-9F52354D68C9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBSplineCurve3D {
        /// <summary>
        /// All six results come back through out parameters. In COM interface methods, bool
        /// marshals by default as VARIANT_BOOL, so zero reads as false and any nonzero value reads
        /// as true.
        /// </summary>
        [DispId(1)]
        void GetBSplineInfo(
            [Out] out int plDegree, 
            [Out] out int plCtrlPtNum, 
            [Out] out int plKnotNum, 
            [Out] out bool pvbClosed, 
            [Out] out bool pvbPeriodic, 
            [Out] out bool pvbIsRational);
        
        /// <summary>
        /// DispIds are scoped per interface, so sharing DispId 2 with IZBSplineSurface's data
        /// method creates no link between the two.
        /// </summary>
        [DispId(2)]
        void GetBSplineDataCOM(
            [Out] out double pdCtrlPts, 
            [Out] out double pdKnots, 
            [Out] out double pdWeights);
        
        /// <summary>
        /// pnNumPts is a by-reference int, so the callee receives a pointer to the caller's
        /// variable rather than a copy of its value.
        /// </summary>
        [DispId(4)]
        void GetLinearDiscretizationCOM(
            [In] ref int pnNumPts, 
            [Out] out double pdPointsXYZ);
    }
    
    /// <summary>
    /// This interface pairs an info call with a data call like IZBSplineCurve3D, but its data call
    /// returns separate U and V knot outputs.
    /// </summary>
    [ComImport]
    [Guid("CBCA54F8-439C-47EF-AB6C-B2D323C1B035")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBSplineSurface {
        [DispId(1)]
        void GetBSplineInfoCOM(
            [Out] out int plDegree, 
            [Out] out int plCtrlPtNum, 
            [Out] out int plKnotNum, 
            [Out] out bool pvbClosed, 
            [Out] out bool pvbPeriodic, 
            [Out] out bool pvbIsRational);
        
        [DispId(2)]
        void GetBSplineDataCOM(
            [Out] out double pdCtrlPts, 
            [Out] out double pdKnotsU, 
            [Out] out double pdKnotsV, 
            [Out] out double pdWeights);
    }
    
    [ComImport]
    [Guid("0D136FEB-CBCF-47BA-BA40-1FD02258B3BF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBaseAnnotation3D {
        [DispId(2)]
        void Remove();
        
        /// <summary>
        /// Each VARIANT arrives as object. A VARIANT holding a SAFEARRAY becomes a managed
        /// System.Array, and an empty VARIANT becomes null, so test for null before casting any of
        /// the three results.
        /// </summary>
        [DispId(3)]
        void GetRefEntities(
            [MarshalAs(UnmanagedType.Struct)] [Out] out object pvarArrElements, 
            [MarshalAs(UnmanagedType.Struct)] [Out] out object pvarArrEntityTypes, 
            [MarshalAs(UnmanagedType.Struct)] [Out] out object pvarArrEntityIds);
        
        /// <summary>
        /// The COM retval is surfaced as the C# return value, and a failing HRESULT is thrown as an
        /// exception instead.
        /// </summary>
        [DispId(4)]
        int GetRefEntitiesCount();
    }
    
    /// <summary>
    /// For early-bound calls the CLR maps members to vtable slots by declaration order, not by
    /// DispId. Reordering these members would therefore change which native method each name
    /// invokes, while late-bound callers depend only on the DispId values shown.
    /// </summary>
    [ComImport]
    [Guid("A5B9AF7D-228B-4ED1-BA42-D51318F7EA20")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBaseApp {
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, which keeps the
        /// COM document alive until that wrapper is released or collected.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZDoc OpenFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, 
            [In] bool vbAsReadOnly);
        
        /// <summary>
        /// The document list comes back as a single VARIANT marshaled to object, not as a typed
        /// array.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOpenDocs();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZDoc GetOpenDocByName(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZDoc GetOpenDocByGUID(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        [DispId(6)]
        void Exit();
        
        [DispId(7)]
        int GetOpenDocsCount();
        
        /// <summary>
        /// This is declared as an ordinary method named get_…, not as a C# property, so callers
        /// invoke it with a file name argument. The result is a ComTypes.IStream, read through its
        /// Read and Seek members using caller-supplied buffers.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStream get_FileHoopsStream(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(15)]
        void WriteHoopsStreamToFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrSrcFileName, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrOutFileName);
        
        [DispId(16)]
        void AddToAppTitleString(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrString, 
            [In] bool vbIsPrefixString);
        
        [DispId(17)]
        void WritePreviewToFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrSrcFileName, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrOutFileName);
        
        /// <summary>
        /// CreateNewDoc (DispId 58) takes the same four arguments plus a visibility flag.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZDoc OpenNewDoc(
            [In] eZDocType eType, 
            [In] bool vbInteractive, 
            [In] bool vbUseDefaultTemplate, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrTemplateName);
        
        [DispId(20)]
        int GetDrawingNotifyCounter(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrSceneName);
        
        [DispId(21)]
        uint GetProcessID();
        
        /// <summary>
        /// Passing by ref with MarshalAs Interface sends the address of an interface pointer. The
        /// host can therefore read the caller's ZShaderMgr and also replace it, so pass a variable
        /// (null allowed) and read it after the call.
        /// </summary>
        [DispId(22)]
        void ShaderMgr(
            [MarshalAs(UnmanagedType.Interface)] ref ZShaderMgr ppiShaderMgr);
        
        /// <summary>
        /// Compared with OpenFile, this adds a visibility flag and writes pbAlreadyOpen alongside
        /// the returned document.
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZDoc OpenFile2(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, 
            [In] bool vbAsReadOnly, 
            [In] bool vbVisible, 
            out bool pbAlreadyOpen);
        
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentUserApplicationDataFolder(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrSubFolder, 
            [In] bool vbCreateIfNotThere);
        
        /// <summary>
        /// i_pvbAssemblyOrPart is passed by reference, so the host receives a pointer to a
        /// VARIANT_BOOL rather than its value. The name list returns as one VARIANT.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBOMPropertyNameList(
            [In] [MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, 
            [In] ref bool i_pvbAssemblyOrPart);
        
        [DispId(27)]
        int GetMaxLayerCount(
            [In] [MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, 
            [In] ref bool i_pvbToAssemblyOrPart);
        
        [DispId(28)]
        void CloseFile(
            [In] [MarshalAs(UnmanagedType.Interface)] IZDoc pIZDoc);
        
        [DispId(29)]
        bool IsFileModified(
            [In] [MarshalAs(UnmanagedType.BStr)] string i_bstrFileName);
        
        /// <summary>
        /// Two VARIANTs leave this call, the return value and pvarDocs, and each arrives as its own
        /// object.
        /// </summary>
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOpenDocsEx(
            [In] eZFileType nFileType, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarDocs);
        
        /// <summary>
        /// stdole.IPicture comes from the stdole interop assembly, so the project must reference it
        /// for this member to compile.
        /// </summary>
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.IPicture GetTreeIcons();
        
        [DispId(32)]
        uint GetElementIconIdx(
            [In] [MarshalAs(UnmanagedType.Interface)] IZElement piElement, 
            [In] bool vbIgnoreState);
        
        [DispId(34)]
        void ExportBOMData(
            [In] [MarshalAs(UnmanagedType.BStr)] string i_bsXMLPathName, 
            [In] [MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, 
            [In] bool i_bPartOnly, 
            [In] bool i_bAssemblyOnly);
        
        [DispId(35)]
        void GetBOMAttrib(
            [In] [MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, 
            [In] ref tagZBOMAttrib io_pBOMAttrib);
        
        [DispId(36)]
        void GetBOMAttribEx(
            [In] [MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, 
            [In] eBOMExport eExportLevel, 
            [In] ref int pnMaxLayerCnt, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrProperties, 
            [In] [MarshalAs(UnmanagedType.BStr)] string pbsExpBOMPath);
        
        [DispId(37)]
        uint GetElementIconIdx2(
            [In] [MarshalAs(UnmanagedType.Interface)] IZElement piElement, 
            [In] uint dwElementState);
        
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAllOpenDocs();
        
        /// <summary>
        /// Only a getter is declared, so assigning this property will not compile. The DispId sits
        /// on the property and applies to its propget accessor.
        /// </summary>
        [DispId(39)]
        string ApplicationVersion {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(42)]
        short GetAddinLicenseType(
            [In] short DevAddinID);
        
        [DispId(44)]
        void IsCameraToolActive(
            out bool pvarIsCameraTool, 
            out eZCameraTool peCameraToolType);
        
        [DispId(45)]
        void IsDefaultCommandContext(
            out bool pvarIsDefault);
        
        [DispId(46)]
        int GetBOMNotifyCounter(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrSceneName);
        
        /// <summary>
        /// hResInst, hSmallBitmap and hLargeBitmap are C# long, a fixed 64-bit integer, so handle
        /// values are widened to 64 bits in both 32- and 64-bit processes. A null reserved argument
        /// is marshaled as an empty VARIANT.
        /// </summary>
        [DispId(47)]
        long AddCustomSceneDocTemplate(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, 
            [In] long hResInst, 
            [In] uint nIDResource, 
            [In] long hSmallBitmap, 
            [In] long hLargeBitmap, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varReserved1, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varReserved2);
        
        [DispId(48)]
        void RemoveCustomDocTemplate(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID);
        
        [DispId(50)]
        void RegisterICAppClassesForThisThread();
        
        [DispId(51)]
        void RunCommand(
            [In] eZCommand command);
        
        /// <summary>
        /// The command enum value is marshaled as its underlying integer, and vbEndAsCancel travels
        /// as VARIANT_BOOL.
        /// </summary>
        [DispId(52)]
        void EndCommand(
            [In] eZCommand command, 
            [In] bool vbEndAsCancel);
        
        [DispId(53)]
        void IsMechanismModeActive(
            out bool pvarIsActive);
        
        /// <summary>
        /// This is the setter half of a pair; GetMechanismModeOptions (DispId 55) returns the same
        /// three values through out parameters, in the same order.
        /// </summary>
        [DispId(54)]
        void SetMechanismModeOptions(
            [In] bool vbUseCollisionDetect, 
            [In] uint ulCollisionOpts, 
            [In] eZMechModeDragBehavior eDragBehavior);
        
        [DispId(55)]
        void GetMechanismModeOptions(
            out bool pvbUseCollisionDetect, 
            out uint pulCollisionOpts, 
            out eZMechModeDragBehavior peDragBehavior);
        
        /// <summary>
        /// The option is identified by a numeric ulOption, and GetSolvingTempOption (DispId 57)
        /// reads back the flag stored under that same number.
        /// </summary>
        [DispId(56)]
        void SetSolvingTempOption(
            [In] uint ulOption, 
            [In] bool vbIsOn);
        
        [DispId(57)]
        void GetSolvingTempOption(
            [In] uint ulOption, 
            out bool pvbIsOn);
        
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZDoc CreateNewDoc(
            [In] eZDocType eType, 
            [In] bool vbInteractive, 
            [In] bool vbUseDefaultTemplate, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrTemplateName, 
            [In] bool vbVisible);
        
        [DispId(59)]
        void ProcessCustomFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrAddInCLSID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrCustomFile);
        
        /// <summary>
        /// This pair mirrors SetCollisionSafetyBufferData (DispId 63): the enable flag and the
        /// buffer distance come back as two out values.
        /// </summary>
        [DispId(62)]
        void GetCollisionSafetyBufferData(
            out bool pvbEnabled, 
            out double pBuffer);
        
        [DispId(63)]
        void SetCollisionSafetyBufferData(
            [In] bool vbEnabled, 
            [In] double dBuffer);
        
        [DispId(66)]
        void EnableMechanismAllValidComponentsControl(
            [In] bool vbEnabled);
        
        [DispId(68)]
        void GetLicenseInfo(
            out eZAppLicenseType peLicenseType, 
            out int plTrialTimeRemain);
        
        [DispId(69)]
        void ICSExportToFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrICSfilePath, 
            [In] eZModelType Type);
        
        [DispId(70)]
        void ConvertICCSToSolid(
            [In] [MarshalAs(UnmanagedType.Interface)] IZDoc pIZDoc);
        
        [DispId(71)]
        void ConvertModelToICS(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrModelFileName, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrIcsName);
        
        /// <summary>
        /// The file is named by a BSTR path rather than an IZDoc pointer, unlike CloseFile and
        /// ConvertICCSToSolid, which take an open document.
        /// </summary>
        [DispId(72)]
        void UpdateDraftViews(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, 
            [In] bool vbUpdateBOMAlso);
    }
}
