namespace interop.ValvaVik {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ZFaceSurf interface
    /// </summary>
    [ComImport()]
    [GuidAttribute("CA4E2BDF-2684-4A3A-B1D3-5D1BAAEAA5A7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZFaceSurf {
        
        /// <summary>
        /// Interface method to evaluate a surface
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Evaluate([In] double dU, [In] double dV, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiPoint, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiFirstDerivU, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiFirstDerivV, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiSecondDerivUU, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiSecondDerivVV, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiSecondDerivUV);
        
        /// <summary>
        /// Interface method to get surface parameter range
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParameterRange(out double pdStartParaU, out double pdEndParaU, out double pdStartParaV, out double pdEndParaV);
        
        /// <summary>
        /// Interface method to get the closest point
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClosestPoint([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiClosestPoint, out double pdTolerance);
        
        /// <summary>
        /// Interface method to get parameter at a given point
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParameterAt([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, out double pdParaU, out double pdParaV);
        
        /// <summary>
        /// Interface method to evaluate surface curvature
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateCurvature([In] double dU, [In] double dV, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiNormal, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiPrincipalDir1, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiPrincipalDir2, out double pdCurvature1, out double pdCurvature2);
        
        /// <summary>
        /// Interface method to check if a surface is closed in u
        /// Returns true if surface is closed
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosedInU();
        
        /// <summary>
        /// Interface method to check if a surface is closed in v
        /// Returns true if surface is closed
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosedInV();
        
        /// <summary>
        /// Interface method to check if a surface is periodic in u
        /// Returns true if surface is periodic
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPeriodicInU();
        
        /// <summary>
        /// Interface method to check if a surface is periodic in v
        /// Returns true if surface is periodic
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPeriodicInV();
        
        /// <summary>
        /// Interface method to get next point on surface
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNextPointOnSurface([In] double dStartU, [In] double dStartV, [In] double dEndU, [In] double dEndV, [In] double dMeasureValue, [In, ComAliasName("interop.ValvaVik.eZMeasurementType")] eZMeasurementType eMeasureType, [In, ComAliasName("interop.ValvaVik.eZOnSurfacePathType")] eZOnSurfacePathType eOnSrfPathType, [In] uint nWantNumOfPoint, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiarrNextPoint, [MarshalAs(UnmanagedType.Struct)] out object parrNextU, [MarshalAs(UnmanagedType.Struct)] out object parrNextV);
    }
}
