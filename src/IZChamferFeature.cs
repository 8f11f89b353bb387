/*
 * Declares the dual COM interface for editing a chamfer. Each edge is keyed by an integer edge ID
 * and has its own left and right range. Edge IDs and face IDs come back as VARIANTs, with a
 * separate count method for each.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("7CDDD1E9-2D53-4759-AD35-F671833ACB02")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZChamferFeature
    {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetChamferEdgeIds();
        
        /// <summary>
        /// get_LeftRange and set_LeftRange share DispId 3 because they are the get and put halves
        /// of one indexed COM property keyed by edge ID. RightRange pairs the same way on DispId 4.
        /// </summary>
        [DispId(3)]
        double get_LeftRange([In] int lEdgeID);
        
        [DispId(3)]
        void set_LeftRange([In] int lEdgeID, [In] double pdRange);
        
        [DispId(4)]
        double get_RightRange([In] int lEdgeID);
        
        [DispId(4)]
        void set_RightRange([In] int lEdgeID, [In] double pdRange);
        
        [DispId(5)]
        int GetChamferEdgesCount();
        
        [DispId(6)]
        void RemoveChamferEdge([In] int lEdgeID);
        
        [DispId(7)]
        void AddChamferEdge([In] int lEdgeID, [In] double dLeftRange, [In] double dRightRange, [In] bool vbReverse);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetChamferFaceIds();
        
        [DispId(9)]
        int GetChamferFacesCount();
    }
}
