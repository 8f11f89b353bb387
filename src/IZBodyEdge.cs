/*
 * Declares a dual COM interface that reads one edge at a time: every method takes the edge ID as
 * its first argument. Geometry comes in two forms, VARIANT values from GetEdgeData and the
 * bounding-box and geometry getters, and ZMathPoint and ZMathVector interfaces from the start, mid
 * and end getters and the line, circle and ellipse getters. Results come back as return values or
 * through out parameters, so a caller passes nothing in but the ID.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZBodyClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("B6ED8904-508B-4434-A741-192701FC5375")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBodyEdge
    {
        /// <summary>
        /// Fills eight out parameters in one call: start, end and mid points with their directions
        /// as VARIANTs, then the curve type and a sense flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEdgeData([In] int lEdgeID, [MarshalAs(UnmanagedType.Struct)] out object pvarStartPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarStartDir, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarEndDir, [MarshalAs(UnmanagedType.Struct)] out object pvarMidPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarMidDir, [ComAliasName("interop.ValvaVik.eZEdgeCurveType")] out eZEdgeCurveType peCrvType, out bool pvbSense);

        /// <summary>
        /// The face IDs come back through an out VARIANT rather than as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEdgeFaceIds([In] int lEdgeID, [MarshalAs(UnmanagedType.Struct)] out object pvarFaceIds);

        /// <summary>
        /// Returns the two vertex IDs as plain ints, start first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEdgeVertexIds([In] int lEdgeID, out int plStartVertexId, out int plEndVertexId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEdgeBoundingBox([In] int lEdgeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEdgeGeometryData([In] int lEdgeID);

        /// <summary>
        /// The start, mid and end getters share one shape: a point and a direction as out interface
        /// pointers for the given edge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEdgeMidInfo([In] int lEdgeID, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiMidPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMidDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEdgeStartInfo([In] int lEdgeID, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiStartPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiStartDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEdgeEndInfo([In] int lEdgeID, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiEndPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiEndDir);

        /// <summary>
        /// GetLineData, GetCircleData and GetEllipseData each return a reversed flag first, then
        /// the values that describe that curve kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLineData([In] int lEdgeID, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiRootPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiDirection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCircleData([In] int lEdgeID, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdRadius);

        /// <summary>
        /// Adds a major axis, a radius and a ratio to the origin and axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEllipseData([In] int lEdgeID, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis, out double pdRadius, out double pdRatio);

        /// <summary>
        /// Returns the edge's curve as a ZBSplineCurve3D interface; GetEdge returns a ZEdge for the
        /// same kind of ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZBSplineCurve3D GetCurveInBSplineFormat([In] int lEdgeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZEdge GetEdge([In] int lEdgeID);
    }
}
