/*
 * Declares runtime-callable wrappers for COM classes from a type library: a bill-of-materials
 * (BOM) table definition, and B-spline 2D curves, 3D curves and surfaces. Each class is marked
 * ComImport with ClassInterfaceType.None, so it has no C# bodies. Its extern InternalCall methods
 * are forwarded by the runtime to the underlying COM object through the interfaces the class
 * lists. FCanCreate lets callers use new, which activates the COM class by its Guid. The B-spline
 * classes report sizes and flags through an info method and return geometry through out
 * parameters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// FHidden hides this class from type-library browsers, but it can still be created through its
    /// Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("50E93594-765E-4788-B9DB-B3B872654E9B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ZBOMTableDefinitionClass : IZBOMTableDefinition, ZBOMTableDefinition
    {
        /// <summary>
        /// The returned interface pointer is marshaled as a ZArray wrapper under dispatch id 3.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetInstancesZArray();
    }
}

namespace interop.ValvaVik
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2C3329FF-B20D-4C4B-A2E1-334CB211BBD3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ZBSplineCurve2DClass : IZBSplineCurve2D, ZBSplineCurve2D, IZCurve2D
    {
        /// <summary>
        /// Returns the degree, counts and closed, periodic and rational flags in a single call
        /// through out parameters.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBSplineInfo(out int plDegree, out int plCtrlPtNum, out int plKnotNum, out bool pvbClosed, out bool pvbPeriodic, out bool pvbIsRational);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBSplineDataCOM(out double pdCtrlPts, out double pdKnots, out double pdWeights);

        /// <summary>
        /// The three object outputs are marshaled as VARIANTs, so callers receive boxed values that
        /// must be cast.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetData(out int plDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [MarshalAs(UnmanagedType.Struct)] out object pvarControlPts, [MarshalAs(UnmanagedType.Struct)] out object pvarWeights, [MarshalAs(UnmanagedType.Struct)] out object pvarKnots);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
        public virtual extern eZCurve2DType GetCurveType();

        /// <summary>
        /// The start position, like the end position below, arrives as a VARIANT-marshaled object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetStartPos();

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetEndPos();
    }
}

namespace interop.ValvaVik
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("27EF3F04-B4E8-485E-BC4C-C72017495F48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ZBSplineCurve3DClass : IZBSplineCurve3D, ZBSplineCurve3D, IZCurve3D
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBSplineInfo(out int plDegree, out int plCtrlPtNum, out int plKnotNum, out bool pvbClosed, out bool pvbPeriodic, out bool pvbIsRational);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBSplineDataCOM(out double pdCtrlPts, out double pdKnots, out double pdWeights);

        /// <summary>
        /// With In on a ref parameter, the marshaler passes the point count to the callee but does
        /// not copy it back.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLinearDiscretizationCOM([In] ref int pnNumPts, out double pdPointsXYZ);
    }
}

namespace interop.ValvaVik
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6AB0E13D-0FF5-4D88-9692-C683EBDA8AA2")]
    [ComImport]
    public class ZBSplineSurfaceClass : IZBSplineSurface, ZBSplineSurface, IZSurface
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBSplineInfoCOM(out int plDegree, out int plCtrlPtNum, out int plKnotNum, out bool pvbClosed, out bool pvbPeriodic, out bool pvbIsRational);

        /// <summary>
        /// Unlike the curves, the surface returns separate knot outputs for the U and V directions.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBSplineDataCOM(out double pdCtrlPts, out double pdKnotsU, out double pdKnotsV, out double pdWeights);
    }
}
