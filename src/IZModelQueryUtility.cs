/*
 * Runs intersection queries on COM geometry: two faces, each named by an element and an int face
 * id, or two ZBSplineCurve3D curves. Results come back only as out VARIANTs, which the caller must
 * cast to whatever type the server stores in them.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZDalraRelAppClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("E76A431B-EC50-4A79-A709-82D0BC91A318")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZModelQueryUtility
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FaceFaceIntersection([In] [MarshalAs(UnmanagedType.Interface)] IZElement piElement1, [In] int FaceID_1, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piElement2, [In] int FaceID_2, [MarshalAs(UnmanagedType.Struct)] out object pvarIntersectingSplines);

        /// <summary>
        /// Intersection points and the split data for each curve arrive as three separate VARIANTs
        /// and are unpacked independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplineCurveToSplineCurveIntersection([In] [MarshalAs(UnmanagedType.Interface)] ZBSplineCurve3D piCurve1, [In] [MarshalAs(UnmanagedType.Interface)] ZBSplineCurve3D piCurve2, [MarshalAs(UnmanagedType.Struct)] out object pvarIntersectingPoints, [MarshalAs(UnmanagedType.Struct)] out object pvarSplitFrom1, [MarshalAs(UnmanagedType.Struct)] out object pvarSplitFrom2);
    }
}
