/*
 * Declares a dual COM interface for blend edges: IDs of blend edges and faces as VARIANTs, counts
 * as ints, and per-edge start and end radii. The radii are indexed properties keyed by edge ID,
 * which C# can only declare as separate get_ and set_ methods.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZBlendFeatureClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("B2F2DE09-2162-48E1-9AA8-518834835648")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBlendFeature
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBlendEdgeIds();

        /// <summary>
        /// get_StartRadius and set_StartRadius share DispId 3 and carry SpecialName, so on the COM
        /// side they form one property; EndRadius does the same with DispId 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName]
        double get_StartRadius([In] int lEdgeID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName]
        void set_StartRadius([In] int lEdgeID, [In] double pdRadius);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
        double get_EndRadius([In] int lEdgeID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
        void set_EndRadius([In] int lEdgeID, [In] double pdRadius);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int GetBlendFacesCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int GetBlendEdgesCount();

        /// <summary>
        /// Adds an edge with both radii and a reverse flag in one call; RemoveBlendEdge takes only
        /// the edge ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void AddBlendEdge([In] int lEdgeID, [In] double dStartRadius, [In] double dEndRadius, [In] bool vbReverse);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void RemoveBlendEdge([In] int lEdgeID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBlendFaceIds();
    }
}
