/*
 * Declares a dual COM interface for querying what a ray test hit: edge ids, projected geometry,
 * dimension and hole data, and persistent reference objects. Most members take a ZCameraUtil and
 * deliver results only through out parameters. Reference objects come in two families: some as
 * IZProjectionPersistentRefObj, which declares no members here, and others as IZProjPersRefObj,
 * whose compare and clone methods can be called directly. Declaration order fixes vtable slots.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZRayTestEntityResultClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("E16D7312-9FF4-45F5-AFFB-8712F9A54601")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZRayTestEntityResult
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEdgeIDsOfHitElement([MarshalAs(UnmanagedType.Struct)] out object piArrIDs);

        /// <summary>
        /// The output is marshaled as IDispatch, so it arrives as a late-bound object; use dynamic
        /// or cast it to a known interface, which performs QueryInterface.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHitEntityProjectedGeometry([MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs);

        /// <summary>
        /// Fills eight outputs in one call: VARIANT points, three enums carried as integers, and a
        /// VARIANT_BOOL. Every out needs a variable even when only some values are wanted.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHitEntityGeometryDimData([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [MarshalAs(UnmanagedType.Struct)] out object startPt, [MarshalAs(UnmanagedType.Struct)] out object endPt, [MarshalAs(UnmanagedType.Struct)] out object centerPt, [ComAliasName("interop.ValvaVik.eZGeomType")] out eZGeomType peGeomType, [ComAliasName("interop.ValvaVik.eZCurve2DType")] out eZCurve2DType pProjectType, [MarshalAs(UnmanagedType.Struct)] out object faceNormal, out bool bIsCloseCircle, [ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType pPersRefType);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHitEntityGeometryAuxData([ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType ePersRefType, [MarshalAs(UnmanagedType.Struct)] out object orientDir, [MarshalAs(UnmanagedType.Struct)] out object axisDir, out double relDist, out uint sideID, out uint silhRef1, out uint silhRef2);

        /// <summary>
        /// Yields IZProjectionPersistentRefObj; GetProjDimData takes the same camera but yields
        /// IZProjPersRefObj, which suits callers that must compare or clone.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHitEntityPrjDimData([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [MarshalAs(UnmanagedType.Interface)] out IZProjectionPersistentRefObj ppiPPRO, [MarshalAs(UnmanagedType.Interface)] out ZDimensionData ppiDimData);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHitEntityPPRO([MarshalAs(UnmanagedType.Interface)] out IZProjectionPersistentRefObj o_ppiPPRO);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsHitOnSilhouetteEdge([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera);

        /// <summary>
        /// GetCenterLineOrMark2 takes the same arguments but yields IZProjPersRefObj instead of
        /// IZProjectionPersistentRefObj.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenterLineOrMark([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In()] bool vbCentLine, [MarshalAs(UnmanagedType.Interface)] out IZProjectionPersistentRefObj o_ppiPPRO, [MarshalAs(UnmanagedType.Interface)] out IZCurve2D o_ppiCentLineOrMark);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsHitOnFaceEdge([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsHitOnVirtualVertex([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera);

        /// <summary>
        /// Unlike IsHitOnVirtualVertex, it takes no camera and returns the vertex through an out
        /// interface pointer.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHitVirtualVertex([MarshalAs(UnmanagedType.Interface)] out ZCurvePoint2D ppiVirtualVertex);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProjDimData([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO, [MarshalAs(UnmanagedType.Interface)] out ZDimensionData o_ppiDimData);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateResultPPRO([MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenterLineOrMark2([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In()] bool i_vbCentLine, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO, [MarshalAs(UnmanagedType.Interface)] out IZCurve2D o_ppiCentLineOrMark);

        /// <summary>
        /// tagZHoleInfo is a struct out parameter, so its value is copied into the caller's
        /// variable.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHoleInfo([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO, out tagZHoleInfo o_pHoleInfo);
    }
}
