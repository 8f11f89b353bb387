/*
 * Declares a mesh object that managed code can create and then fill with vertices, facets, colours
 * and texture coordinates, and later query. Every member is an extern InternalCall with no managed
 * body, so each call goes to the native COM object registered under the class Guid. Calls are
 * dispatched by the DispId values, which must match the native type library. Many operations come
 * in two forms: one takes object arguments marshaled as VARIANTs, and the other takes a raw float
 * or uint buffer by reference together with a size.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace interop.ValvaVik
{
	/// <summary>
	/// ComImport on a class with no bodies makes `new ZPolyMeshClass()` create the COM object with
	/// this Guid. FCanCreate marks it as creatable, and ComConversionLoss records that some
	/// type-library details could not be expressed in these signatures.
	/// </summary>
	[Guid("1C60223B-AD79-4119-AD4B-BC543A70AA2C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComConversionLoss]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ZPolyMeshClass : ZPolyMesh, IZPolyMesh
	{
		/// <summary>
		/// The position and normal are passed as six separate floats, so adding one vertex needs no
		/// array marshaling.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint AddVertex([In] float fX, [In] float fY, [In] float fZ, [In] float fnx, [In] float fny, [In] float fnz);

		/// <summary>
		/// In COM interop a bool parameter is marshaled by default as a VARIANT_BOOL, not as a
		/// 4-byte BOOL.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint AddTriFacet([In] uint lVertA, [In] uint lVertB, [In] uint lVertC, [In] bool vbEdges);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint AddQuadFacet([In] uint lVertA, [In] uint lVertB, [In] uint lVertC, [In] uint lVertD, [In] bool vbEdges);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so a managed array
		/// arrives on the native side as a SAFEARRAY.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddVerticiesAndNormals([In][MarshalAs(UnmanagedType.Struct)] object varVertsAndNorms);
		/// <summary>
		/// FRestricted hides this from late-bound and scripting callers. To pass a buffer, give the
		/// first array element as `ref arr[0]`; the marshaler pins a blittable float for the call,
		/// and lArraySize tells the native side how far the buffer extends.
		/// </summary>
		[DispId(5)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddVerticiesAndNormalsCOM([In] ref float pfVertsAndNorms, [In] int lArraySize);
		/// <summary>
		/// The facet indices arrive in one VARIANT, and lVerticiesPerFacet is passed separately
		/// beside them.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddFacets([In][MarshalAs(UnmanagedType.Struct)] object varFacets, [In] int lVerticiesPerFacet);
		/// <summary>
		/// This is the buffer form of AddFacets: pass a reference to the first uint of the index
		/// array together with its size.
		/// </summary>
		[DispId(7)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddFacetsCOM([In] ref uint plFacets, [In] int lArraySize, [In] int lVerticiesPerFacet);

		/// <summary>
		/// Two VARIANTs are passed, one for the facet indices and one for the edge data, plus the
		/// vertices-per-facet count.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddFacetsAndEdges([In][MarshalAs(UnmanagedType.Struct)] object varFacets, [In][MarshalAs(UnmanagedType.Struct)] object varEdgeVertex, [In] int lVerticiesPerFacet);
		/// <summary>
		/// This is the buffer form of AddFacetsAndEdges, with both arrays passed by reference and a
		/// single lArraySize.
		/// </summary>
		[DispId(9)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddFacetsAndEdgesCOM([In] ref uint plFacets, [In] ref bool pvbEdgeVertex, [In] int lArraySize, [In] int lVerticiesPerFacet);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddTriangleStrip([In][MarshalAs(UnmanagedType.Struct)] object varVertsAndNormals, [In] bool vbEdges);

		/// <summary>
		/// The UV pairs go as one VARIANT; SetUVCOM is the restricted buffer form.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetUV([In][MarshalAs(UnmanagedType.Struct)] object varUVPairs);
		[DispId(12)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetUVCOM([In] ref float pfUVPairs, [In] int lArraySize);
		/// <summary>
		/// The RGB triples go as one VARIANT; SetRGBCOM is the restricted buffer form.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetRGB([In][MarshalAs(UnmanagedType.Struct)] object varRGBTriples);
		[DispId(14)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetRGBCOM([In] ref float pfRGBTriples, [In] int lArraySize);
		/// <summary>
		/// Each corner is an object that is marshaled to a VARIANT, so its runtime type must be one
		/// the marshaler can convert.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateBox([In][MarshalAs(UnmanagedType.Struct)] object varPtMin, [In][MarshalAs(UnmanagedType.Struct)] object varPtMax);
		/// <summary>
		/// The radius is a double even though vertex data elsewhere is float, and the division
		/// counts are signed ints.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateSphere([In][MarshalAs(UnmanagedType.Struct)] object varPtCenter, [In] double dRadius, [In] int lDivU, [In] int lDivV, [In] bool vbEdges);
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateCylinder([In][MarshalAs(UnmanagedType.Struct)] object varPtCenter, [In] double dRadius, [In] double dHeight, [In] int lDivU, [In] int lDivV, [In] bool vbEdges);
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateCone([In][MarshalAs(UnmanagedType.Struct)] object varPtCenter, [In] double dRadius, [In] double dHeight, [In] int lDivU, [In] int lDivV, [In] bool vbEdges);
		/// <summary>
		/// The matrix is passed as a COM interface pointer, so it must be a ZMathMatrix COM object.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		/// <summary>
		/// The six out floats are assigned by the call and need no array marshaling.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox(out float pfMinX, out float pfMinY, out float pfMinZ, out float pfMaxX, out float pfMaxY, out float pfMaxZ);

		/// <summary>
		/// The VARIANT_BOOL result is converted to bool. The two out objects are VARIANTs converted
		/// back to managed objects, so their runtime type depends on what the native side stores.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HitTest([In][MarshalAs(UnmanagedType.Struct)] object varPtRayOrigin, [In][MarshalAs(UnmanagedType.Struct)] object varVecRayDir, [MarshalAs(UnmanagedType.Struct)] out object pvarPtIntersect, [MarshalAs(UnmanagedType.Struct)] out object pvarVecNormal);
		/// <summary>
		/// The returned VARIANT becomes a managed object, which callers must cast to the type that
		/// actually arrives.
		/// </summary>
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetVertex([In] uint lIndex);
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetFacet([In] uint lIndex);
		/// <summary>
		/// This returns a raw unmanaged pointer with its size in plSize, so managed code must copy
		/// from it, for example with Marshal.Copy. Who owns that memory is not expressed in this
		/// signature.
		/// </summary>
		[DispId(0x1b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IntPtr GetVertexCOM([In] uint lIndex, out int plSize);

		[DispId(0x1c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IntPtr GetFacetCOM([In] uint lIndex, out int plSize);

		/// <summary>
		/// This is the pointer-based counterpart of GetAllVertexData at DispId 0x29.
		/// </summary>
		[DispId(0x1d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAllVertexDataCOM(out uint plVerts, [Out] IntPtr ppfCoordsXYZ, [Out] IntPtr ppfNormalsXYZ, [Out] IntPtr ppfColorsRGB, [Out] IntPtr ppfUV, [Out] IntPtr ppfUVW);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAllTriangulatedFacetDataCOM(out uint plTriCount, [Out] IntPtr pplTriFacets);

		/// <summary>
		/// It reports only a count and flags, with no arrays.
		/// </summary>
		[DispId(0x20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAllVertexInfo(out uint plVerts, out bool pvbNormals, out bool pvbColors, out bool pvbUVs, out bool pvbUVWs);

		[DispId(0x21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAllTriangulatedFacetInfo(out uint plTriCount);

		[DispId(0x22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint GetEdgeCount();

		/// <summary>
		/// The owner element is passed as a COM interface pointer.
		/// </summary>
		[DispId(0x23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetEdgeFacetVertexInfoCOM([In][MarshalAs(UnmanagedType.Interface)] IZElement piOwnerElement, out uint plCount, [Out] IntPtr ppulV0, [Out] IntPtr ppulV1, [Out] IntPtr ppulNextToV0, [Out] IntPtr ppulNextToV1, [Out] IntPtr ppulEdgeID);

		/// <summary>
		/// It has the same parameter shape as AddFacetsCOM but its own DispId, 0x24, and unlike
		/// that method it is not restricted.
		/// </summary>
		[DispId(0x24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddFacetsCOM2([In] ref uint plFacets, [In] int lArraySize, [In] int lVerticiesPerFacet);

		/// <summary>
		/// It takes the same parameter shape as AddVerticiesAndNormalsCOM but is not restricted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x25)]
		public virtual extern void AddVerticiesWithNormalAndColorCOM([In] ref float pfVertsAndNorms, [In] int lArraySize);

		/// <summary>
		/// The enum crosses as its underlying integer; ComAliasName only records the type-library
		/// alias.
		/// </summary>
		[DispId(0x26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetGraphicsAttribute([In][ComAliasName("interop.ValvaVik.eZAdvRenderingGraphicsAttrib")] eZAdvRenderingGraphicsAttrib eAttrib, [In] bool vbState);

		[DispId(0x27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveGraphicsAttribute([In][ComAliasName("interop.ValvaVik.eZAdvRenderingGraphicsAttrib")] eZAdvRenderingGraphicsAttrib eAttrib);

		/// <summary>
		/// The attributes come back as a single uint rather than as the enum type.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGraphicsAttributes(out uint pAttributes);

		/// <summary>
		/// Each out object receives a VARIANT that is converted to a managed object.
		/// </summary>
		[DispId(0x29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAllVertexData(out uint plVerts, [MarshalAs(UnmanagedType.Struct)] out object vCoordsXYZ, [MarshalAs(UnmanagedType.Struct)] out object vNormalsXYZ, [MarshalAs(UnmanagedType.Struct)] out object vColorsRGB, [MarshalAs(UnmanagedType.Struct)] out object vUV, [MarshalAs(UnmanagedType.Struct)] out object vUVW);

		[DispId(0x2a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAllTriangulatedFacetData(out uint plTriCount, [MarshalAs(UnmanagedType.Struct)] out object TriFacets);

		[DispId(0x2b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetEdgeFacetVertexInfo([In][MarshalAs(UnmanagedType.Interface)] IZElement piOwnerElement, out uint plCount, [MarshalAs(UnmanagedType.Struct)] out object vulV0, [MarshalAs(UnmanagedType.Struct)] out object vulV1, [MarshalAs(UnmanagedType.Struct)] out object vulNextToV0, [MarshalAs(UnmanagedType.Struct)] out object vulNextToV1, [MarshalAs(UnmanagedType.Struct)] out object vulEdgeID);

		/// <summary>
		/// The UV result is an out VARIANT, while indNum is passed in.
		/// </summary>
		[DispId(0x2c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ComputeTextureCoordinates([MarshalAs(UnmanagedType.Struct)]out object UVCoords, [In] uint indNum);

		[DispId(0x2d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ComputeTextureCoordinatesCOM([Out] IntPtr pUVCoords, [In] uint pIndNum);
	}
}
