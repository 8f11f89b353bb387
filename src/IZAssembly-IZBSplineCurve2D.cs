/*
 * Declares managed views of COM dual interfaces so that .NET code can call objects living in a
 * native library through runtime callable wrappers. Each interface is bound to a fixed GUID, and
 * the runtime supplies every method body. It converts strings to BSTRs, object values to VARIANTs,
 * interface-typed values to COM interface pointers, and bool to VARIANT_BOOL. Objects are obtained
 * from other native calls and chained, for instance CreatePart or CreateSubAssembly on IZAssembly
 * hand back further wrapped interfaces. No member uses PreserveSig, so a failing HRESULT from the
 * native side surfaces as an exception such as COMException rather than as a return code.
 */
namespace interop.ValvaVik;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// For a ComImport dual interface, the declaration order of members sets the vtable slot order
/// after the IDispatch slots, so reordering, inserting or removing members would route early-bound
/// calls to the wrong native method. Late-bound callers instead go by the DispId numbers, which
/// must match the native object and are not renumbered to fill gaps.
/// </summary>
[Guid("FF7C2F47-F21F-4225-9027-58E66CC01860")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IZAssembly
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddChild([In, MarshalAs(UnmanagedType.Interface)] IZElement piChild);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IZPart CreatePart();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IZAssembly CreateSubAssembly();

    /// <summary>
    /// The returned VARIANT arrives as a plain object, and the caller has to inspect or cast it.
    /// GetChildrenZArray further down returns a ZArray interface pointer instead.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetChildren();

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetChildrenCount();

    /// <summary>
    /// The second argument is an enum value marked with a COM alias, so it crosses the boundary as
    /// its underlying integer and no conversion is applied.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Export(
        [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName,
        [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType
    );

    /// <summary>
    /// Booleans on these interfaces are marshaled by default as VARIANT_BOOL, so true becomes -1
    /// and false becomes 0 on the native side.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbLinkToScene);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IZElement AddChildFromExternalFile(
        [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName,
        [In] bool vbAsLinked
    );

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void EnableEvents();

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RegenerateParts([In] bool vbAllParts);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IZWire CreateWire();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IZProfile CreateProfile();

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Disassemble();

    /// <summary>
    /// The string comes back as the COM return value, and the link flag comes back through the out
    /// parameter. Both are written by the native call before control returns.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetExternallyLinkedInfo(out bool pvbLinked);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DisableEvents();

    /// <summary>
    /// Five results come back from one call: the bool return value plus two BSTR strings, a
    /// VARIANT_BOOL flag and a 32-bit integer, all filled by the native side.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetBOMSetting(
        [MarshalAs(UnmanagedType.BStr)] out string pbstrPartNum,
        [MarshalAs(UnmanagedType.BStr)] out string pbstrDescription,
        out bool pvbUserSetQuantity,
        out int plUserSetQuantity
    );

    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ZArray GetChildrenZArray();

    /// <summary>
    /// The declared dispatch IDs continue at 24, so a late-bound call by name resolves to 24 here
    /// rather than 19.
    /// </summary>
    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetExpansionStateInBOM([In] bool vbAllLinkedInstance, [In] bool vbExpand);

    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetExpansionStateInBOM(out bool pvbAllLinkedInstance);

    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Unlink();

    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void HasInternalLinks(out bool pvbisLinked);

    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IsOKToUnlinkInternal(out bool pvbisOK);

    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void InsertNewEDOSiteElement([MarshalAs(UnmanagedType.Interface)] out ZEDOSiteElement piEle);

    /// <summary>
    /// bIncludeSuppress is declared as int, unlike the bool flags, so it crosses as a raw 32-bit
    /// integer with no VARIANT_BOOL conversion.
    /// </summary>
    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetAllLeafParts(
        [In, ComAliasName("interop.ValvaVik.eZPartType")] eZPartType eType,
        [In] int bIncludeSuppress
    );

    /// <summary>
    /// eExclude is an unsigned 32-bit value passed as is. The result is a VARIANT returned as
    /// object, as with GetChildren.
    /// </summary>
    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetChildrenEx([In] uint eExclude);

    [DispId(37)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetBoundingBox([In] bool vbInLocalSpace);

    /// <summary>
    /// The color is passed as a single packed 32-bit integer, and RemoveTemporaryDisplayColor is
    /// the matching call that clears it.
    /// </summary>
    [DispId(38)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetTemporaryDisplayColor([In] int lRGBColor);

    [DispId(39)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveTemporaryDisplayColor();

    [DispId(40)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MoveChild([In, MarshalAs(UnmanagedType.Interface)] IZElement piChild, [In] bool vbKeepLink);

    [DispId(41)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetSeperateMirrorPartInBOM(out bool pValIsCurOneMirrored);

    [DispId(42)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetSeperateMirrorPartInBOM([In] bool vbSeperateMirrorPartInBOM);

    [DispId(43)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetPartLinkAllIns([In] bool newVal);

    [DispId(44)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetMaterialLinkAllIns([In] bool newVal);

    [DispId(45)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetPartLinkAllIns(out bool pValParkLinkAllIns);

    [DispId(46)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetMaterialLinkAllIns(out bool pValMaterialLinkAllIns);

    [DispId(47)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetBOMPartNumberExpression();

    [DispId(48)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetBOMDescriptionExpression();

    [DispId(49)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetFrontViewDefinitionCount();

    /// <summary>
    /// plIndex is passed by reference, so the native side receives its address and may write back
    /// to it. The name arrives as a BSTR out value, and a ZMathVector comes back both as the return
    /// value and through piFrontViewDirection.
    /// </summary>
    [DispId(50)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ZMathVector GetFrontViewDefinition(
        [In] ref int plIndex,
        [MarshalAs(UnmanagedType.BStr)] out string pbstrFrontViewDefinitionName,
        [MarshalAs(UnmanagedType.Interface)] out ZMathVector piFrontViewDirection
    );
}

/// <summary>
/// The accuracy methods take a requested accuracy in and report the achieved accuracy through an
/// out double alongside the computed value.
/// </summary>
[Guid("6F03F064-E950-4543-8C37-9F8DCEF04D14")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IZAssemblyProperty
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double GetSurfaceArea([In] double dRequestAccuracy, out double pdAchievedAccuracy);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double GetVolume([In] double dRequestAccuracy, out double pdAchievedAccuracy);

    /// <summary>
    /// Besides the scalar mass and accuracy outputs, the center point and the moments come back as
    /// VARIANTs in object out parameters. The caller must cast these to whatever array or value the
    /// native side stored.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetMassProperties(
        [In] double dDensity,
        [In] bool vbUseLocalCoordinate,
        [In] double dRequestAccuracy,
        out double pdAchievedAccuracy,
        out double pdMass,
        [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt,
        [MarshalAs(UnmanagedType.Struct)] out object pvarArrMomentOfInertials
    );

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetMaterialName(
        [MarshalAs(UnmanagedType.BStr)] out string pbstrName,
        out bool pvbUseByOnlyThisPart
    );

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetMaterialName(
        [In, MarshalAs(UnmanagedType.BStr)] string bstrName,
        [In] bool vbUseByOnlyThisPart
    );

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetUserProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetUserProperty(
        [In, MarshalAs(UnmanagedType.BStr)] string bstrName,
        [In, MarshalAs(UnmanagedType.BStr)] string bstrValue
    );
}

/// <summary>
/// Two parameterless calls make up this interface; their effect is decided entirely by the native
/// object.
/// </summary>
[Guid("03AF9C3F-C30F-48BF-9C60-8A8058802266")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IZAttribute
{
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddSet();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteSet();
}

/// <summary>
/// Attribute sets are looked up, created and removed by a BSTR name. Both GetAttributeSet and
/// CreateAttributeSet hand back a ZAttributeSet interface pointer.
/// </summary>
[Guid("A0A6AD13-5C66-4CDD-83F5-A17CC421452B")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IZAttributeMgr
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ZAttributeSet GetAttributeSet([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveAttributeSet([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ZAttributeSet CreateAttributeSet([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
}

[Guid("200F17E5-1000-4A4E-8A9C-C089DA371A92")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IZAttributeSet
{
    /// <summary>
    /// varValue is marshaled as a VARIANT, so any value the runtime can wrap in a VARIANT can be
    /// passed, and vbIsSet travels as VARIANT_BOOL.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add(
        [In, MarshalAs(UnmanagedType.BStr)] string bstrName,
        [In, MarshalAs(UnmanagedType.Struct)] object varValue,
        [In] bool vbIsSet
    );

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

    /// <summary>
    /// The index is taken as a VARIANT, so the runtime forwards whatever type the caller passes,
    /// such as an int or a string, without conversion.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ZAttribute Item([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

    /// <summary>
    /// SpecialName marks this as a property getter exposed as a method, so C# calls it as
    /// get_ByIndex(i) rather than through an indexer syntax.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    ZAttribute get_ByIndex([In] int lIndex);
}

/// <summary>
/// FNonExtensible means the dispatch interface exposes only these members at run time.
/// ComConversionLoss marks that the managed signatures below do not carry all of the COM type
/// information, which is why raw pointer-sized and by-ref integer parameters appear.
/// </summary>
[Guid("4B287F63-DC3F-47AD-9702-D1D5C9E4F928")]
[TypeLibType(
    TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable
)]
[ComConversionLoss]
[ComImport]
public interface IZBOMExportSetup
{
    /// <summary>
    /// The IDs are exchanged through a pointer-sized integer rather than a managed array, so the
    /// runtime marshals no elements. The caller deals with the native memory behind that value
    /// itself.
    /// </summary>
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetIgnoredElemIDs(out int o_pnElmCnt, [Out] nint o_ppnElemIDs);

    /// <summary>
    /// The signature marshals the address of a single int. Passing ref ids[0] of an int array pins
    /// the array for the duration of the call. For example, ids = {5, 9} with i_nElmCnt = 2 hands
    /// over the address of 5, with 9 stored next to it.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetIgnoredElemIDs([In] int i_nElmCnt, [In] ref int i_nElemID);
}

[Guid("FB469C94-6963-47D7-A130-8E8618524C7A")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IZBOMManager
{
    /// <summary>
    /// All inputs are interface pointers, an enum, a VARIANT_BOOL flag and a BSTR. The resulting
    /// table definition is returned only through the out parameter, not as the return value.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CreateBOM(
        [In, MarshalAs(UnmanagedType.Interface)] ZTDSheet piSheet,
        [In, MarshalAs(UnmanagedType.Interface)] ZTDLinkedScene piZTDLinkToScene,
        [In, ComAliasName("interop.ValvaVik.eZBOMStyle")] eZBOMStyle eStyle,
        [In] bool vbUseTemplate,
        [In, MarshalAs(UnmanagedType.BStr)] string bstrTemplate,
        [MarshalAs(UnmanagedType.Interface)] out ZBOMTableDefinition piBOMTableDef
    );

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetBOMsZArray([MarshalAs(UnmanagedType.Interface)] out ZArray ppiBOMDefs);

    /// <summary>
    /// This overload differs from CreateBOM only by the extra lConfigID integer inserted before the
    /// style argument. Argument order has to follow this declaration exactly.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CreateBOMEx(
        [In, MarshalAs(UnmanagedType.Interface)] ZTDSheet piSheet,
        [In, MarshalAs(UnmanagedType.Interface)] ZTDLinkedScene piZTDLinkToScene,
        [In] int lConfigID,
        [In, ComAliasName("interop.ValvaVik.eZBOMStyle")] eZBOMStyle eStyle,
        [In] bool vbUseTemplate,
        [In, MarshalAs(UnmanagedType.BStr)] string bstrTemplate,
        [MarshalAs(UnmanagedType.Interface)] out ZBOMTableDefinition piBOMTableDef
    );

    /// <summary>
    /// Both export methods take a ZBOMTableDefinition, such as the one produced by CreateBOM or
    /// CreateBOMEx, together with a target file name sent as a BSTR.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ExportBOMAsExcel(
        [In, MarshalAs(UnmanagedType.Interface)] ZBOMTableDefinition piBOMDef,
        [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName
    );

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ExportBOMAsTabDelimText(
        [In, MarshalAs(UnmanagedType.Interface)] ZBOMTableDefinition piBOMDef,
        [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName
    );
}

[Guid("532793A5-3B17-4E18-9B28-342747950AE0")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IZBOMTableDefinition
{
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ZArray GetInstancesZArray();
}

/// <summary>
/// The curve data can be read either as scalar outputs from GetBSplineInfo and GetBSplineDataCOM or
/// as VARIANT arrays from GetData.
/// </summary>
[Guid("C9A50F10-EFE8-4393-A0B8-1262C2557B10")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IZBSplineCurve2D
{
    /// <summary>
    /// Six scalar outputs come back from this call: three 32-bit integers and three VARIANT_BOOL
    /// flags. The native side writes them all before control returns.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetBSplineInfo(
        out int plDegree,
        out int plCtrlPtNum,
        out int plKnotNum,
        out bool pvbClosed,
        out bool pvbPeriodic,
        out bool pvbIsRational
    );

    /// <summary>
    /// Each out double is marshaled as a pointer to one double that the native side writes into.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetBSplineDataCOM(out double pdCtrlPts, out double pdKnots, out double pdWeights);

    /// <summary>
    /// Control points, weights and knots come back as VARIANTs in object out parameters, to be cast
    /// by the caller. The degree and the three flags arrive as scalars.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetData(
        out int plDegree,
        out bool pvbRational,
        out bool pvbClosed,
        out bool pvbPeriodic,
        [MarshalAs(UnmanagedType.Struct)] out object pvarControlPts,
        [MarshalAs(UnmanagedType.Struct)] out object pvarWeights,
        [MarshalAs(UnmanagedType.Struct)] out object pvarKnots
    );
}
