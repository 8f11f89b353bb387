namespace interop.ValvaVik {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ZFace interface
    /// </summary>
    [ComImport()]
    [GuidAttribute("0C4D78E5-2B11-43D3-BB11-3A727AE33C5A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZFace {
        
        /// <summary>
        /// Returns the sense of the face
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Sense();
        
        /// <summary>
        /// Method to get edge loop information
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEdgeCurvesInLoop([MarshalAs(UnmanagedType.Struct)] out object pvarNumberOfEdgesInEachLoop, [MarshalAs(UnmanagedType.Struct)] out object pvarSenses, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiEdgeCurves);
        
        /// <summary>
        /// Method to uv parameter range
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUVParameterRange(out double pdStartParaU, out double pdEndParaU, out double pdStartParaV, out double pdEndParaV);
        
        /// <summary>
        /// Method to find the closest point
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindClosestToPoint([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiClosestPoint, out double pdDistance);
        
        /// <summary>
        /// Method to get the area of the face
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetArea([In] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdArea);
        
        /// <summary>
        /// Method to get the normal associated with a point
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathVector GetNormal([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPt);
    }
}
