/*
 * Declares two COM interfaces that managed code uses to call into a native scene-document object,
 * one for grid, unit and show-flag settings and one for selection, visibility, ray testing,
 * projection and meshing utilities. Neither interface has managed bodies: the runtime forwards
 * each call to the COM object through its callable wrapper. Casting a COM object to either
 * interface makes the runtime ask it for the matching GUID. Because these are ComImport
 * interfaces, member declaration order sets the vtable slots used for early-bound calls, so
 * members must not be reordered, inserted or removed.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identity the runtime queries for, so changing it makes the cast
    /// fail. The dual flags allow calls through the vtable or through IDispatch by DispId.
    /// </summary>
    [Guid("63AC94CB-6F77-4640-8442-6891C61D006B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSceneDocProperty
    {
        /// <summary>
        /// All four values come back through out parameters rather than a return value. A failing
        /// HRESULT from the native side is raised as an exception, since no member uses
        /// PreserveSig.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetGridControls(out double pdSizeLength, out double pdSizeWidth, out double pdSeparationLength, out double pdSeparationWidth);
        /// <summary>
        /// Takes the same four doubles in the same order that GetGridControls returns them, so
        /// values read there can be passed straight back.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGridControls([In] double dSizeLength, [In] double dSizeWidth, [In] double dSeparationLength, [In] double dSeparationWidth);
        /// <summary>
        /// ComAliasName only records the type-library name of the enum; the value marshals as the
        /// managed eZLengthUnit.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("interop.ValvaVik.eZLengthUnit")]
        eZLengthUnit GetModelLengthUnit();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("interop.ValvaVik.eZAngleUnit")]
        eZAngleUnit GetModelAngleUnit();
        /// <summary>
        /// Attribute order has no effect; DispId 10 still identifies this member for late-bound
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        void SetShowFlag([ComAliasName("interop.ValvaVik.eSHOWOption")] eSHOWOption flag, bool vbShow);
        /// <summary>
        /// The flag state is returned through an out bool paired with the same eSHOWOption argument
        /// that SetShowFlag takes, not as a return value.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsShowFlagOn([ComAliasName("interop.ValvaVik.eSHOWOption")] eSHOWOption flag, out bool vbShow);
    }

    /// <summary>
    /// ComConversionLoss marks that some type-library information could not be represented in this
    /// metadata. Its DispIds run consecutively from 1 to 30, mixing decimal and hex: 0x13 is 19,
    /// then 20, then 0x15 is 21.
    /// </summary>
    [Guid("679C73AB-CF2B-48A0-B9D7-F50D8B0229D9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss]
    [ComImport]
    public interface IZSceneDocUtility
    {
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so varArrEntityIds
        /// can carry any value a VARIANT can hold. The colour is a plain 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void HighlightEntities([In] int lColor, [In, MarshalAs(UnmanagedType.Interface)] IZElement piEntityOwner, [In, ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType eType, [In, MarshalAs(UnmanagedType.Struct)] object varArrEntityIds);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZElement GetElementById([In] int lId);
        /// <summary>
        /// The ray point and direction go in as VARIANTs, and the hit point comes back as an out
        /// VARIANT alongside the returned element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        IZElement RayTestNearestElementUnderneath([In, MarshalAs(UnmanagedType.Struct)] object varRayPoint, [In, MarshalAs(UnmanagedType.Struct)] object varRayDir, [In] double dRayRadius, [In, ComAliasName("interop.ValvaVik.eZElementType")] eZElementType eFilterType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTopOfElementsInterested, [MarshalAs(UnmanagedType.Struct)] out object pvarHitPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ZArray RayTest([In, MarshalAs(UnmanagedType.Interface)] ZRayTestContext piRayTestContext);
        /// <summary>
        /// Returns ten results, all through out parameters, from one projection reference and
        /// camera. The points and face normal arrive as VARIANTs that the caller must unpack.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetProjPersRefObjGeometryDimData([In, MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj piPPRO, [In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [MarshalAs(UnmanagedType.Struct)] out object startPt, [MarshalAs(UnmanagedType.Struct)] out object endPt, [MarshalAs(UnmanagedType.Struct)] out object centerPt, [ComAliasName("interop.ValvaVik.eZGeomType")] out eZGeomType peGeomType, [ComAliasName("interop.ValvaVik.eZCurve2DType")] out eZCurve2DType pProjectType, [MarshalAs(UnmanagedType.Struct)] out object faceNormal, out bool bIsCloseCircle, [ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType pPersRefType);
        /// <summary>
        /// This member and the later Ex, 2 and Ex2 variants take IZProjectionPersistentRefObj, a
        /// different interface type from the IZProjPersRefObj used by GetPPROFromCurveId,
        /// ZElementFromPPRO and PPROFromZElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        ZDimensionData GetDimDataFromPPRO([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In, MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZDimensionData GetDimDataFromPPROEx([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In, MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [In, MarshalAs(UnmanagedType.Interface)] IZCurve2D i_piZCrv2d);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZArray GetProjGeomFromPPRO([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In, MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZArray GetProjGeomFromPPROEx([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In, MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [In, MarshalAs(UnmanagedType.Interface)] IZSectionViewSupport i_piZSectViewSpt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZDimensionData GetDimDataFromPPRO2([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In, MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [In, MarshalAs(UnmanagedType.Interface)] IZSectionViewSupport i_piZSectViewSpt);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ZDimensionData GetDimDataFromPPROEx2([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In, MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [In, MarshalAs(UnmanagedType.Interface)] IZCurve2D i_piZCrv2d, [In, MarshalAs(UnmanagedType.Interface)] IZSectionViewSupport i_piZSectViewSpt);
        /// <summary>
        /// The curve id is passed as a VARIANT, and the reference object is returned through an out
        /// interface parameter rather than as the return value.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPPROFromCurveId([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In, MarshalAs(UnmanagedType.Struct)] object i_vaCurveId, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZElement ZElementFromPPRO([In, MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        IZProjPersRefObj PPROFromZElement([In, MarshalAs(UnmanagedType.Interface)] IZElement i_piZEle);
        /// <summary>
        /// The return is a raw IntPtr, so the marshaler performs no conversion; ComAliasName ties
        /// it to sZMeshResult. The element and body arguments are each passed by ref as a single
        /// interface reference. i_bGlobalSpace is a 32-bit int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        [return: ComAliasName("interop.ValvaVik.sZMeshResult")]
        IntPtr GenerateTriangleMeshCOM([In] int i_nElement, [In, MarshalAs(UnmanagedType.Interface)] ref IZElement i_arrElements, [In, MarshalAs(UnmanagedType.Interface)] ref ZBody i_arrBodies, [In] double i_dSurfDev, [In] double i_dNormalDev, [In] double i_dMaxEdgeLength, [In] int i_bGlobalSpace);
        /// <summary>
        /// Takes by reference the sZMeshResult struct type, the same alias named on
        /// GenerateTriangleMeshCOM's IntPtr return, so a caller must have that result as a struct
        /// to pass it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10)]
        void DeleteMeshResultCOM([In, ComAliasName("interop.ValvaVik.sZMeshResult")] ref sZMeshResult i_pResult);
        /// <summary>
        /// Like the visibility members that follow, this takes no arguments, so whatever it acts on
        /// comes from the COM object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11)]
        void QueryPKThreadStateAndClearExclusion();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12)]
        void UpdateExcel();
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HideSelected();
        /// <summary>
        /// DispId 20 is written in decimal between 0x13 and 0x15, and these three values are
        /// consecutive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        void HideUnSelected();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x15)]
        void ShowAll();
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowSelected();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x17)]
        void ShowSelectedAndSubItem();
        /// <summary>
        /// The count is returned through an out int for the given reference object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x18)]
        void CollectIdenticalHolesCount([In, MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, out int o_plCount);
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GhostSelected();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1a)]
        void UnGhostSelected();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1b)]
        void UnGhostAll();
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomToSelection();
        /// <summary>
        /// Curve ids travel as a VARIANT and the options as an unsigned 32-bit value; the result is
        /// an IZWire interface returned directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IZWire CreateProjectCurves([In, MarshalAs(UnmanagedType.Struct)] object varCrvIds, [In, MarshalAs(UnmanagedType.Interface)] IZElement piElemOfCrvs, [In, MarshalAs(UnmanagedType.Interface)] ZMathVector piProjectionDirection, [In] uint options, [In, MarshalAs(UnmanagedType.Interface)] ZArray piArrProjectToEntity, [In, MarshalAs(UnmanagedType.Interface)] IZElement piElemOfProjectToEntity, [In, MarshalAs(UnmanagedType.Interface)] IZAssembly piParentOfResultCurves);
        /// <summary>
        /// The path marshals as a BSTR. The three bool flags follow it in a fixed order that
        /// late-bound callers must match, because IDispatch binds these arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        void QueryPropertiesExportToBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrCSVFilepath, [In] bool vbIncludeSuppressed, [In] bool vbIncludeHidden, [In] bool vbRowBasedOnPartName);
    }
}
