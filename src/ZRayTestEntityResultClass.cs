/*
 * A hidden COM-imported class describing a ray-test hit on an entity, which also implements
 * IZRayTestResult. Many of its queries take a ZCameraUtil and return data through out parameters.
 * Points, directions and id arrays come back as VARIANTs; reference objects, dimension data,
 * curves and a virtual vertex come back as interface pointers; geometry and reference kinds come
 * back as enums. Three predicates, IsHitOnSilhouetteEdge, IsHitOnFaceEdge and
 * IsHitOnVirtualVertex, return bool directly.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("06A10B1E-133B-4F06-A6BC-B6D440B887D3")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ZRayTestEntityResultClass : IZRayTestEntityResult, ZRayTestEntityResult, IZRayTestResult
    {
        /// <summary>
        /// piArrIDs is a VARIANT whose element type COM chooses, so check it before casting.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeIDsOfHitElement([MarshalAs(UnmanagedType.Struct)] out object piArrIDs);

        /// <summary>
        /// MarshalAs IDispatch returns a late-bound object, so callers use dynamic or reflection,
        /// or cast to an interface the object supports.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHitEntityProjectedGeometry([MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs);

        /// <summary>
        /// One call fills eight out parameters. ComAliasName only records the type library alias of
        /// each enum and does not change marshaling.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHitEntityGeometryDimData([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [MarshalAs(UnmanagedType.Struct)] out object startPt, [MarshalAs(UnmanagedType.Struct)] out object endPt, [MarshalAs(UnmanagedType.Struct)] out object centerPt, [ComAliasName("interop.ValvaVik.eZGeomType")] out eZGeomType peGeomType, [ComAliasName("interop.ValvaVik.eZCurve2DType")] out eZCurve2DType pProjectType, [MarshalAs(UnmanagedType.Struct)] out object faceNormal, out bool bIsCloseCircle, [ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType pPersRefType);

        /// <summary>
        /// Unlike GetHitEntityGeometryDimData, this takes no camera. It returns seven values,
        /// including a double and three uint fields.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHitEntityGeometryAuxData([ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType ePersRefType, [MarshalAs(UnmanagedType.Struct)] out object orientDir, [MarshalAs(UnmanagedType.Struct)] out object axisDir, out double relDist, out uint sideID, out uint silhRef1, out uint silhRef2);

        /// <summary>
        /// Returns the reference object typed as IZProjectionPersistentRefObj. GetProjDimData
        /// (DispId 15) has the same other parameters but returns IZProjPersRefObj.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHitEntityPrjDimData([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [MarshalAs(UnmanagedType.Interface)] out IZProjectionPersistentRefObj ppiPPRO, [MarshalAs(UnmanagedType.Interface)] out ZDimensionData ppiDimData);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHitEntityPPRO([MarshalAs(UnmanagedType.Interface)] out IZProjectionPersistentRefObj o_ppiPPRO);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsHitOnSilhouetteEdge([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera);

        /// <summary>
        /// vbCentLine is an input flag chosen by the caller. GetCenterLineOrMark2 has the same
        /// parameters but types its reference output as IZProjPersRefObj.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterLineOrMark([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In()] bool vbCentLine, [MarshalAs(UnmanagedType.Interface)] out IZProjectionPersistentRefObj o_ppiPPRO, [MarshalAs(UnmanagedType.Interface)] out IZCurve2D o_ppiCentLineOrMark);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsHitOnFaceEdge([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsHitOnVirtualVertex([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera);

        /// <summary>
        /// Takes no camera argument, unlike IsHitOnVirtualVertex.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHitVirtualVertex([MarshalAs(UnmanagedType.Interface)] out ZCurvePoint2D ppiVirtualVertex);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProjDimData([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO, [MarshalAs(UnmanagedType.Interface)] out ZDimensionData o_ppiDimData);

        /// <summary>
        /// Produces only the reference object; no dimension data comes back.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateResultPPRO([MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterLineOrMark2([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In()] bool i_vbCentLine, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO, [MarshalAs(UnmanagedType.Interface)] out IZCurve2D o_ppiCentLineOrMark);

        /// <summary>
        /// tagZHoleInfo is a struct returned by value through an out parameter, so its layout must
        /// match the COM definition field for field.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHoleInfo([In()][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO, out tagZHoleInfo o_pHoleInfo);
    }
}
