namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B27B4AB9-C5BF-4958-803A-3F29114728C0")]
    public class ZBodyClass : IZBody, ZBody, IZBodyFace, IZBodyEdge, IZBodyVertex, IZEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFaceIds();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEdgeIds();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVertexIds();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool Check([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        public virtual extern object GetBoundingBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int GetFacesCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetEdgesCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int GetVerticesCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void FindClosestToPoint(
            [MarshalAs(UnmanagedType.Interface), In] ZMathPoint piPoint,
            out double pdDistance,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiClosestPoint,
            [ComAliasName("interop.ValvaVik.eZEntityType")] out eZEntityType peClosestEntityType,
            out int plClosestEntityId,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiDirection
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetFaces();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetEdges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetLumpsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(15)]
        public virtual extern object GetTightBoundingBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void DeleteFaces(
            [MarshalAs(UnmanagedType.Struct), In] object varArrFaceID
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFaceEdgeIds([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFaceVertexIds([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFaceBoundingBox([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFaceEdgesCount([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFaceVerticesCount([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFaceGeometryData([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZPolyMesh CopyPolyMesh([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZSurfaceFinish GetSurfaceFinish(
            [In] int lFaceId,
            [In] bool vbCreateIfNotExist
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSurfaceFinish(
            [In] int lFaceId,
            [MarshalAs(UnmanagedType.Interface), In] ZSurfaceFinish piSurfaceFinish
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFaceMidInfo(
            [In] int lFaceId,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiMidPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMidDir
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBSplineSurface GetSurfaceInBSplineFormat(
            [In] int lFaceId,
            [MarshalAs(UnmanagedType.Interface)] out ZArray ppiOuterLoopCrvs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarCrvNumInEachInnerLoop,
            [MarshalAs(UnmanagedType.Interface)] out ZArray ppiInnerLoopCrvs
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPlaneData(
            [In] int lFaceId,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiRootPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiNormal
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCylinderData(
            [In] int lFaceId,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis,
            out double pdRadius
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConeData(
            [In] int lFaceId,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis,
            out double pdRadius,
            out double pdHalfAngle
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEllipseCylinderData(
            [In] int lFaceId,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis,
            out double pdRadius,
            out double pdRatio
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSphereData(
            [In] int lFaceId,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt,
            out double pdRadius
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTorusData(
            [In] int lFaceId,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis,
            out double pdMajorRadius,
            out double pdMinorRadius
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOuterEdgeIds([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInnerEdgeIds([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZPolyMesh GetPolyMesh([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBSplineSurface GetSurfaceInBSplineFormat2(
            [In] int lFaceId,
            out bool pvbSameDirection,
            [MarshalAs(UnmanagedType.Interface)] out ZArray ppiOuterLoopCrvs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarCrvNumInEachInnerLoop,
            [MarshalAs(UnmanagedType.Interface)] out ZArray ppiInnerLoopCrvs
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZFace GetFace([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCylinderData2(
            [In] int lFaceId,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis,
            out double pdRadius,
            out bool pNormalAwayFromCenter
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConeData2(
            [In] int lFaceId,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis,
            out double pdRadius,
            out double pdHalfAngle,
            out bool pNormalAwayFromCenter
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSphereData2(
            [In] int lFaceId,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis,
            out double pdRadius,
            out bool pNormalAwayFromCenter
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEllipseCylinderData2(
            [In] int lFaceId,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis,
            out double pdRadius,
            out double pdRatio,
            out bool pNormalAwayFromCenter
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTorusData2(
            [In] int lFaceId,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis,
            out double pdMajorRadius,
            out double pdMinorRadius,
            out bool pNormalAwayFromCenter
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeData(
            [In] int lEdgeID,
            [MarshalAs(UnmanagedType.Struct)] out object pvarStartPoint,
            [MarshalAs(UnmanagedType.Struct)] out object pvarStartDir,
            [MarshalAs(UnmanagedType.Struct)] out object pvarEndPoint,
            [MarshalAs(UnmanagedType.Struct)] out object pvarEndDir,
            [MarshalAs(UnmanagedType.Struct)] out object pvarMidPoint,
            [MarshalAs(UnmanagedType.Struct)] out object pvarMidDir,
            [ComAliasName("interop.ValvaVik.eZEdgeCurveType")] out eZEdgeCurveType peCrvType,
            out bool pvbSense
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeFaceIds(
            [In] int lEdgeID,
            [MarshalAs(UnmanagedType.Struct)] out object pvarFaceIds
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeVertexIds(
            [In] int lEdgeID,
            out int plStartVertexId,
            out int plEndVertexId
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEdgeBoundingBox([In] int lEdgeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEdgeGeometryData([In] int lEdgeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeMidInfo(
            [In] int lEdgeID,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiMidPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMidDir
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeStartInfo(
            [In] int lEdgeID,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiStartPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiStartDir
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeEndInfo(
            [In] int lEdgeID,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiEndPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiEndDir
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLineData(
            [In] int lEdgeID,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiRootPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiDirection
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCircleData(
            [In] int lEdgeID,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis,
            out double pdRadius
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEllipseData(
            [In] int lEdgeID,
            out bool pvarReversed,
            [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis,
            out double pdRadius,
            out double pdRatio
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBSplineCurve3D GetCurveInBSplineFormat([In] int lEdgeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZEdge GetEdge([In] int lEdgeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVertexFaceIds([In] int lVertexId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVertexEdgeIds([In] int lVertexId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPosition([In] int lVertexId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVertexFacesCount([In] int lVertexId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVertexEdgesCount([In] int lVertexId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetProjectedPoint(
            [MarshalAs(UnmanagedType.Interface), In] ZMathPoint piPoint,
            [MarshalAs(UnmanagedType.Interface), In] ZMathVector piProjectDirection,
            [In] double dTolerance,
            [In] [ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType WantType,
            [MarshalAs(UnmanagedType.Interface)] out IZEntity ppiHitEntity,
            [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppVectorAtHitEntity
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZPointEntityRel")]
        public virtual extern eZPointEntityRel GetPointEntityRelation(
            [MarshalAs(UnmanagedType.Interface), In] ZMathPoint piPoint
        );
    }
}
