/*
 * Declares a dual COM interface of body queries: IDs and counts of faces, edges and vertices, two
 * bounding boxes, a check against a file, a closest-point search and face deletion. Lists come in
 * two forms, VARIANT arrays of IDs and ZArray objects, and every call reaches the COM object
 * through InternalCall.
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
    [Guid("6E55DE36-14E1-4C68-84AD-D036556D7893")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBody
    {
        /// <summary>
        /// The three ID getters return a VARIANT, which surfaces as an object the caller must cast
        /// to the array it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFaceIds();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEdgeIds();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVertexIds();

        /// <summary>
        /// bstrFileName is sent as a BSTR and the result comes back as a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Check([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        object GetBoundingBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int GetFacesCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int GetEdgesCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int GetVerticesCount();

        /// <summary>
        /// Returns five results through out parameters for one input point: the distance, the
        /// closest point, the entity type and ID, and a direction vector; ZMathPoint and
        /// ZMathVector cross as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void FindClosestToPoint([MarshalAs(UnmanagedType.Interface), In] ZMathPoint piPoint, out double pdDistance, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiClosestPoint, [ComAliasName("interop.ValvaVik.eZEntityType")] out eZEntityType peClosestEntityType, out int plClosestEntityId, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiDirection);

        /// <summary>
        /// GetFaces and GetEdges hand back ZArray interfaces rather than the VARIANT ID lists of
        /// DispIds 2 and 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZArray GetFaces();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZArray GetEdges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int GetLumpsCount();

        /// <summary>
        /// Returns its box in a VARIANT, like GetBoundingBox at DispId 7, but under its own
        /// dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(15)]
        object GetTightBoundingBox();

        /// <summary>
        /// Takes the face IDs as one VARIANT marked In, the same marshalled form GetFaceIds
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void DeleteFaces([MarshalAs(UnmanagedType.Struct), In] object varArrFaceID);
    }
}
