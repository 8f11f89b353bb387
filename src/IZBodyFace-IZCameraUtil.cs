#pragma warning disable 1591

namespace interop.ValvaVik {
    using System.Runtime.InteropServices;

    /// <summary>
    ///DispInterface IZBodyFace
    /// </summary>
    [ComImport()]
    [Guid("690AB7C3-C247-4391-BCF9-C04E3B2DCF4B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBodyFace {
        
        /// <summary>
        /// Returns a VARIANT unpacked into a boxed object whose element type is chosen by the COM
        /// server, so callers cast it at run time. Declaration order in this interface fixes vtable
        /// slots, so members must not be reordered or have new ones inserted between them.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFaceEdgeIds([In()] int lFaceId);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFaceVertexIds([In()] int lFaceId);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFaceBoundingBox([In()] int lFaceId);

        /// <summary>
        /// The count comes back as a plain int, so no VARIANT unpacking is needed, unlike the id
        /// list methods above.
        /// </summary>
        [DispId(4)]
        int GetFaceEdgesCount([In()] int lFaceId);
        
        [DispId(5)]
        int GetFaceVerticesCount([In()] int lFaceId);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFaceGeometryData([In()] int lFaceId);

        /// <summary>
        /// UnmanagedType.Interface wraps the returned COM pointer in a runtime callable wrapper
        /// typed as ZPolyMesh.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZPolyMesh CopyPolyMesh([In()] int lFaceId);

        /// <summary>
        /// vbCreateIfNotExist uses the COM default for bool, a VARIANT_BOOL.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZSurfaceFinish GetSurfaceFinish([In()] int lFaceId, [In()] bool vbCreateIfNotExist);

        [DispId(9)]
        void SetSurfaceFinish([In()] int lFaceId, [In()] [MarshalAs(UnmanagedType.Interface)] ZSurfaceFinish piSurfaceFinish);

        /// <summary>
        /// Results return only through the two out parameters, and each is wrapped as an interface
        /// on return.
        /// </summary>
        [DispId(10)]
        void GetFaceMidInfo([In()] int lFaceId, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiMidPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMidDir);

        /// <summary>
        /// Returns the surface and fills three out values. pvarCrvNumInEachInnerLoop is a VARIANT,
        /// so its contents need a run-time cast.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZBSplineSurface GetSurfaceInBSplineFormat([In()] int lFaceId, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiOuterLoopCrvs, [MarshalAs(UnmanagedType.Struct)] out object pvarCrvNumInEachInnerLoop, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiInnerLoopCrvs);

        /// <summary>
        /// pvarReversed is an out bool marshaled as a VARIANT_BOOL, despite its variant-style
        /// prefix.
        /// </summary>
        [DispId(13)]
        void GetPlaneData([In()] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiRootPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiNormal);
        [DispId(14)]
        void GetCylinderData([In()] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdRadius);

        [DispId(15)]
        void GetConeData([In()] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdRadius, out double pdHalfAngle);
        
        [DispId(16)]
        void GetEllipseCylinderData([In()] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis, out double pdRadius, out double pdRatio);
        
        [DispId(17)]
        void GetSphereData([In()] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt, out double pdRadius);
        
        [DispId(18)]
        void GetTorusData([In()] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdMajorRadius, out double pdMinorRadius);
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOuterEdgeIds([In()] int lFaceId);

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInnerEdgeIds([In()] int lFaceId);

        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZPolyMesh GetPolyMesh([In()] int lFaceId);

        /// <summary>
        /// Same shape as GetSurfaceInBSplineFormat with an extra pvbSameDirection flag ahead of the
        /// loop outputs. Argument order must match the COM signature exactly, because out
        /// parameters are matched by position.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZBSplineSurface GetSurfaceInBSplineFormat2([In()] int lFaceId, out bool pvbSameDirection, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiOuterLoopCrvs, [MarshalAs(UnmanagedType.Struct)] out object pvarCrvNumInEachInnerLoop, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiInnerLoopCrvs);

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZFace GetFace([In()] int lFaceId);
        
        /// <summary>
        /// The second set of analytic queries adds a ppiMajorAxis or pNormalAwayFromCenter output
        /// to the older ones. Because they are declared after the older methods, they leave the
        /// earlier vtable slots unchanged.
        /// </summary>
        [DispId(24)]
        void GetCylinderData2([In()] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis, out double pdRadius, out bool pNormalAwayFromCenter);
        
        [DispId(25)]
        void GetConeData2([In()] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis, out double pdRadius, out double pdHalfAngle, out bool pNormalAwayFromCenter);
        
        [DispId(26)]
        void GetSphereData2([In()] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis, out double pdRadius, out bool pNormalAwayFromCenter);
        
        [DispId(27)]
        void GetEllipseCylinderData2([In()] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis, out double pdRadius, out double pdRatio, out bool pNormalAwayFromCenter);
        
        [DispId(28)]
        void GetTorusData2([In()] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdMajorRadius, out double pdMinorRadius, out bool pNormalAwayFromCenter);
    }


    /// <summary>
    ///DispInterface IZBodyVertex
    /// </summary>
    [ComImport()]
    [Guid("AC0B9000-7125-46C8-B4D9-47069A94A69E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBodyVertex {
        
        /// <summary>
        /// Vertex queries follow the same pattern as the face ones: an int id goes in, and a
        /// VARIANT comes out that the caller casts.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVertexFaceIds([In()] int lVertexId);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVertexEdgeIds([In()] int lVertexId);
        
        /// <summary>
        /// The position arrives as a VARIANT, so its element type and length are set by the server.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPosition([In()] int lVertexId);
        
        [DispId(4)]
        int GetVertexFacesCount([In()] int lVertexId);
        
        [DispId(5)]
        int GetVertexEdgesCount([In()] int lVertexId);
    }
    
    /// <summary>
    ///DispInterface IZBrepFeature
    /// </summary>
    [ComImport()]
    [Guid("6988DB57-6AAD-4127-9279-589BB1DB0E65")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBrepFeature {
        
        /// <summary>
        /// ComAliasName records the type-library alias of the enum, and the value crosses as its
        /// underlying integer. The int result is returned directly.
        /// </summary>
        [DispId(1)]
        int ReplaceModel([In()] [MarshalAs(UnmanagedType.BStr)] string bstrModelFileName, [In()] [ComAliasName("interop.ValvaVik.eZReplaceModelOption")] eZReplaceModelOption eOption, [In()] bool vbTryKeepId, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piTransformImportBody);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZBody GetBody([In()] bool vbForceLoad);
        
        [DispId(3)]
        void ReverseSheetBodyOrientation();
    }
    
    /// <summary>
    ///DispInterface IZBrokenoutView
    /// </summary>
    [ComImport()]
    [Guid("84CA26F2-207B-4CF5-B429-95FCF0283FCB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IZBrokenoutView {
        
        /// <summary>
        /// i_nExtLoopID is passed by ref, so the server receives the address of the caller's int,
        /// and any write it makes is visible after the call.
        /// </summary>
        [DispId(1)]
        void SetSectProfiles([In()] [MarshalAs(UnmanagedType.Interface)] ZArray i_piSectProfiles, [In()] int i_nExtLoopCnt, [In()] ref int i_nExtLoopID);
    }
    
    /// <summary>
    ///DispInterface IZBumpMap
    /// </summary>
    [ComImport()]
    [Guid("AC38BE78-C6D7-469B-B584-9E8C659242AF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBumpMap {
        
        /// <summary>
        /// The path crosses as a BSTR that the marshaler allocates for the call and frees
        /// afterwards.
        /// </summary>
        [DispId(6)]
        void SaveBumpmapImageToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrNewFile);
    }
    
    /// <summary>
    ///DispInterface IZCamera
    /// </summary>
    [ComImport()]
    [Guid("276CDBB2-6857-48BD-BA95-0A003B66788C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZCamera {
        
        /// <summary>
        /// varVector is a VARIANT, so the compiler accepts any boxed value and its type is checked
        /// only on the COM side.
        /// </summary>
        [DispId(11)]
        void Move([In()] [MarshalAs(UnmanagedType.Struct)] object varVector);
        
        [DispId(12)]
        void Zoom([In()] double dRadians);
        
        [DispId(13)]
        void Pan([In()] double dRadians);
        
        [DispId(14)]
        void Tilt([In()] double dRadians);

        /// <summary>
        /// IZCameraUtil declares a method with the same name and signature under DispId 14 rather
        /// than 15. Late-bound calls through one interface therefore cannot reuse the other's
        /// DispId.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetGlobalToViewTransform();

        /// <summary>
        /// GetDOF and SetDOF take the same six values in the same order, so a read-modify-write
        /// passes the outputs straight back. MarshalAs I4 forces both enums to 4-byte integers.
        /// </summary>
        [DispId(16)]
        void GetDOF(out bool bDOF, out bool bDOF3d, out double dDOFDistance, out double dDOFRange, [MarshalAs(UnmanagedType.I4)] out eZDOFShape nDOFShape, [MarshalAs(UnmanagedType.I4)] out eZDOFBias nDOFBias);
        
        [DispId(17)]
        void SetDOF([In()] bool bDOF, [In()] bool bDOF3d, [In()] double dDOFDistance, [In()] double dDOFRange, [In()] [MarshalAs(UnmanagedType.I4)] eZDOFShape nDOFShape, [In()] [MarshalAs(UnmanagedType.I4)] eZDOFBias nDOFBias);
    }
    
    /// <summary>
    ///DispInterface IZCameraMgr
    /// </summary>
    [ComImport()]
    [Guid("DA26DC03-8AC4-4ACD-A670-10DA0C6E7D6D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZCameraMgr {
        
        /// <summary>
        /// Add returns the new camera as an interface wrapper, while Remove takes an int index.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZCamera Add();

        [DispId(3)]
        void Remove([In()] int lIndex);
        
        [DispId(7)]
        void ReleaseCamera();
        
        /// <summary>
        /// The count comes back through a ref int, so C# requires the variable to be initialized
        /// before the call even though the server supplies the value.
        /// </summary>
        [DispId(8)]
        void GetSavedCameraCount(ref int plCount);
        
        /// <summary>
        /// Index has no In attribute, which changes nothing for a by-value int. The name returns
        /// through a ref BSTR, so the caller's string is sent in and replaced on return.
        /// </summary>
        [DispId(9)]
        void GetSavedCameraName(int Index, [MarshalAs(UnmanagedType.BStr)] ref string pbstrName);
        
        [DispId(10)]
        void SetSavedCameraActive(int Index);
        
        [DispId(11)]
        void SaveCamera([MarshalAs(UnmanagedType.BStr)] string bstrName);
    }
    
    /// <summary>
    ///DispInterface IZCameraUtil
    /// </summary>
    [ComImport()]
    [Guid("78F52579-34E3-48FB-B939-422A36287F50")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZCameraUtil {
        
        /// <summary>
        /// Each of the six spin methods takes a single double and returns nothing. Without
        /// PreserveSig, a failing HRESULT surfaces as a COMException instead of a return code.
        /// </summary>
        [DispId(6)]
        void SpinUp(double radianSpin);
        
        [DispId(7)]
        void SpinDown(double radianSpin);
        
        [DispId(8)]
        void SpinLeft(double radianSpin);
        
        [DispId(9)]
        void SpinRight(double radianSpin);
        
        [DispId(10)]
        void SpinCW(double radianSpin);
        
        [DispId(11)]
        void SpinCCW(double radianSpin);
        
        /// <summary>
        /// SetData takes three VARIANTs by value, while GetData below takes the same three by ref
        /// so the server can write them back.
        /// </summary>
        [DispId(12)]
        void SetData([MarshalAs(UnmanagedType.Struct)] object arrLookAtPoint, [MarshalAs(UnmanagedType.Struct)] object arrCameraLocation, [MarshalAs(UnmanagedType.Struct)] object arrUpDirection);
        
        /// <summary>
        /// Each ref object is marshaled as a pointer to a VARIANT, so the caller's values are sent
        /// in and overwritten with the server's on return.
        /// </summary>
        [DispId(13)]
        void GetData([MarshalAs(UnmanagedType.Struct)] ref object pLookAtPt, [MarshalAs(UnmanagedType.Struct)] ref object pCameraLoc, [MarshalAs(UnmanagedType.Struct)] ref object pUpDirection);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetGlobalToViewTransform();
    }
}
