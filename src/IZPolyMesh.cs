/*
 * Builds and reads a COM mesh in single-precision floats: vertices with normals, tri and quad
 * facets that take uint vertex arguments, UVs, colors, primitive shapes, a transform, a bounding
 * box and a ray hit test. Most input comes in two forms: a VARIANT method for automation clients
 * and a restricted COM method taking a ref float or ref uint plus an int array size. Readback
 * likewise has VARIANT methods and methods that deal in raw IntPtr addresses. DispIds mix decimal
 * and hex and skip 15 to 17 and 31.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZPolyMeshClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("BA2C5DC8-C8D8-44C4-B9C9-F737C8788D39")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZPolyMesh
    {
        /// <summary>
        /// Coordinates and normals are float, so a C# double must be cast and loses precision:
        /// 1234.56789 becomes 1234.56787109375.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint AddVertex([In] float fX, [In] float fY, [In] float fZ, [In] float fnx, [In] float fny, [In] float fnz);

        /// <summary>
        /// The vertex arguments are uint, the same type AddVertex returns, so its results can be
        /// passed straight in.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint AddTriFacet([In] uint lVertA, [In] uint lVertB, [In] uint lVertC, [In] bool vbEdges);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint AddQuadFacet([In] uint lVertA, [In] uint lVertB, [In] uint lVertC, [In] uint lVertD, [In] bool vbEdges);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVerticiesAndNormals([In][MarshalAs(UnmanagedType.Struct)] object varVertsAndNorms);

        /// <summary>
        /// The ref float is passed as a pointer to one float, which carries no length, so
        /// lArraySize is the only size the callee receives.
        /// </summary>
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVerticiesAndNormalsCOM([In] ref float pfVertsAndNorms, [In] int lArraySize);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFacets([In][MarshalAs(UnmanagedType.Struct)] object varFacets, [In] int lVerticiesPerFacet);

        [DispId(7)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFacetsCOM([In] ref uint plFacets, [In] int lArraySize, [In] int lVerticiesPerFacet);

        /// <summary>
        /// Facet and edge data are separate VARIANTs here, while AddFacetsAndEdgesCOM takes a ref
        /// uint and a ref bool that share a single lArraySize.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFacetsAndEdges([In][MarshalAs(UnmanagedType.Struct)] object varFacets, [In][MarshalAs(UnmanagedType.Struct)] object varEdgeVertex, [In] int lVerticiesPerFacet);

        [DispId(9)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFacetsAndEdgesCOM([In] ref uint plFacets, [In] ref bool pvbEdgeVertex, [In] int lArraySize, [In] int lVerticiesPerFacet);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddTriangleStrip([In][MarshalAs(UnmanagedType.Struct)] object varVertsAndNormals, [In] bool vbEdges);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUV([In][MarshalAs(UnmanagedType.Struct)] object varUVPairs);

        [DispId(12)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUVCOM([In] ref float pfUVPairs, [In] int lArraySize);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRGB([In][MarshalAs(UnmanagedType.Struct)] object varRGBTriples);

        [DispId(14)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRGBCOM([In] ref float pfRGBTriples, [In] int lArraySize);

        /// <summary>
        /// The shape builders take points as VARIANTs rather than ZMathPoint objects, and the
        /// sphere, cylinder and cone add int U and V division counts and a bool for edges.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateBox([In][MarshalAs(UnmanagedType.Struct)] object varPtMin, [In][MarshalAs(UnmanagedType.Struct)] object varPtMax);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSphere([In][MarshalAs(UnmanagedType.Struct)] object varPtCenter, [In] double dRadius, [In] int lDivU, [In] int lDivV, [In] bool vbEdges);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateCylinder([In][MarshalAs(UnmanagedType.Struct)] object varPtCenter, [In] double dRadius, [In] double dHeight, [In] int lDivU, [In] int lDivV, [In] bool vbEdges);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateCone([In][MarshalAs(UnmanagedType.Struct)] object varPtCenter, [In] double dRadius, [In] double dHeight, [In] int lDivU, [In] int lDivV, [In] bool vbEdges);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox(out float pfMinX, out float pfMinY, out float pfMinZ, out float pfMaxX, out float pfMaxY, out float pfMaxZ);

        /// <summary>
        /// Ray origin and direction go in as VARIANTs; the bool is returned, and the intersection
        /// point and normal come back as out VARIANTs.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HitTest([In][MarshalAs(UnmanagedType.Struct)] object varPtRayOrigin, [In][MarshalAs(UnmanagedType.Struct)] object varVecRayDir, [MarshalAs(UnmanagedType.Struct)] out object pvarPtIntersect, [MarshalAs(UnmanagedType.Struct)] out object pvarVecNormal);

        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetVertex([In] uint lIndex);

        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetFacet([In] uint lIndex);

        /// <summary>
        /// The returned IntPtr is neither copied nor freed by the marshaler, and plSize is its only
        /// size information. In the DispIds, 0x1b is 27, 0x1c 28, 0x1d 29, then 30, 0x20 32, and 40
        /// sits between 0x27 (39) and 0x29 (41).
        /// </summary>
        [DispId(0x1b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr GetVertexCOM([In] uint lIndex, out int plSize);

        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr GetFacetCOM([In] uint lIndex, out int plSize);

        /// <summary>
        /// Each IntPtr is passed by value, so the callee cannot change the caller's variables, and
        /// results return only through memory at the supplied addresses. GetAllVertexInfo returns
        /// the same count and four flags without addresses, which lets a caller size that memory
        /// first.
        /// </summary>
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllVertexDataCOM(out uint plVerts, [Out] IntPtr ppfCoordsXYZ, [Out] IntPtr ppfNormalsXYZ, [Out] IntPtr ppfColorsRGB, [Out] IntPtr ppfUV, [Out] IntPtr ppfUVW);

        /// <summary>
        /// The triangle count returns as an out value and the facet data only through the supplied
        /// address; GetAllTriangulatedFacetInfo returns that count alone.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllTriangulatedFacetDataCOM(out uint plTriCount, [Out] IntPtr pplTriFacets);

        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllVertexInfo(out uint plVerts, out bool pvbNormals, out bool pvbColors, out bool pvbUVs, out bool pvbUVWs);

        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllTriangulatedFacetInfo(out uint plTriCount);

        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetEdgeCount();

        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEdgeFacetVertexInfoCOM([In][MarshalAs(UnmanagedType.Interface)] IZElement piOwnerElement, out uint plCount, [Out] IntPtr ppulV0, [Out] IntPtr ppulV1, [Out] IntPtr ppulNextToV0, [Out] IntPtr ppulNextToV1, [Out] IntPtr ppulEdgeID);

        /// <summary>
        /// Has the same parameters as AddFacetsCOM but its own DispId and vtable slot, and unlike
        /// AddFacetsCOM it is not restricted.
        /// </summary>
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFacetsCOM2([In] ref uint plFacets, [In] int lArraySize, [In] int lVerticiesPerFacet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        void AddVerticiesWithNormalAndColorCOM([In] ref float pfVertsAndNorms, [In] int lArraySize);

        /// <summary>
        /// Takes an attribute and a bool state, while RemoveGraphicsAttribute takes only the
        /// attribute and GetGraphicsAttributes returns a single uint.
        /// </summary>
        [DispId(0x26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGraphicsAttribute([In][ComAliasName("interop.ValvaVik.eZAdvRenderingGraphicsAttrib")] eZAdvRenderingGraphicsAttrib eAttrib, [In] bool vbState);

        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveGraphicsAttribute([In][ComAliasName("interop.ValvaVik.eZAdvRenderingGraphicsAttrib")] eZAdvRenderingGraphicsAttrib eAttrib);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGraphicsAttributes(out uint pAttributes);

        /// <summary>
        /// VARIANT counterpart of GetAllVertexDataCOM: the data comes back as five out VARIANTs, so
        /// the caller supplies no memory.
        /// </summary>
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllVertexData(out uint plVerts, [MarshalAs(UnmanagedType.Struct)] out object vCoordsXYZ, [MarshalAs(UnmanagedType.Struct)] out object vNormalsXYZ, [MarshalAs(UnmanagedType.Struct)] out object vColorsRGB, [MarshalAs(UnmanagedType.Struct)] out object vUV, [MarshalAs(UnmanagedType.Struct)] out object vUVW);

        [DispId(0x2a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllTriangulatedFacetData(out uint plTriCount, [MarshalAs(UnmanagedType.Struct)] out object TriFacets);

        [DispId(0x2b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEdgeFacetVertexInfo([In][MarshalAs(UnmanagedType.Interface)] IZElement piOwnerElement, out uint plCount, [MarshalAs(UnmanagedType.Struct)] out object vulV0, [MarshalAs(UnmanagedType.Struct)] out object vulV1, [MarshalAs(UnmanagedType.Struct)] out object vulNextToV0, [MarshalAs(UnmanagedType.Struct)] out object vulNextToV1, [MarshalAs(UnmanagedType.Struct)] out object vulEdgeID);

        /// <summary>
        /// Puts the out VARIANT before the uint count; the COM form instead passes its result
        /// address by value as an IntPtr, so its output can only land in memory the caller
        /// provides.
        /// </summary>
        [DispId(0x2c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ComputeTextureCoordinates([MarshalAs(UnmanagedType.Struct)]out object UVCoords, [In] uint indNum);

        [DispId(0x2d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ComputeTextureCoordinatesCOM([Out] IntPtr pUVCoords, [In] uint pIndNum);
    }
}
