/*
 * Declares a COM-imported class that exposes an edge's curve and entity queries to managed code.
 * Every method is an extern InternalCall with no managed body, so the runtime forwards each call
 * to the underlying COM object and marshals arguments and results across that boundary. Results
 * come back either as return values or through out parameters. Interface-typed values are
 * marshaled as COM interface pointers.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier the runtime uses to activate the COM object, and FCanCreate
    /// marks the type as creatable. ClassInterfaceType.None means no class interface is generated,
    /// so callers reach the members through the implemented interfaces.
    /// </summary>
    [ComImport, Guid("C5B91A14-0200-4A62-BF34-3461572A1300"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ZEdgeClass : IZEdge, ZEdge, IZEdgeCurve, IZEntity
    {
        /// <summary>
        /// DispId values give dispatch identifiers for late-bound calls; only Sense and
        /// SearchConnectedEdges carry one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool Sense();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray SearchConnectedEdges([In] int EdgeSearchCondition);
        /// <summary>
        /// All three out parameters carry the Optional attribute, so the COM signature records them
        /// as optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Evaluate([In] double dPara, [Optional, MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiPoint, [Optional, MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiFirstDerivative, [MarshalAs(UnmanagedType.Interface), Optional] out ZMathVector ppiSecondDerivative);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetParameterRange(out double pdStartPara, out double pdEndPara);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLength([In] double dStartPara, [In] double dEndPara, out double pdLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClosestPoint([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiClosestPoint, out double pdTolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetParameterAt([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double EvaluateCurvature([In] double dPara, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiNormal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsClosed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsPeriodic();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNextPointAtCurveLength([In] double dCurveLength, [In] double dCurrentPara, [In] bool bParaPostiveDir, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiNextPoint, out double pdNextPara);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPeriodicParameterRange(out double pdRange);
        /// <summary>
        /// The projected point comes back as the return value, while the hit entity and the vector
        /// at it come back through out parameters; WantType is passed as an eZEntityType
        /// enumeration value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetProjectedPoint([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [In, MarshalAs(UnmanagedType.Interface)] ZMathVector piProjectDirection, [In] double dTolerance, [In, ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType WantType, [MarshalAs(UnmanagedType.Interface)] out IZEntity ppiHitEntity, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppVectorAtHitEntity);
        /// <summary>
        /// ComAliasName tags the returned enumeration so type library tools map it to the
        /// eZPointEntityRel alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("interop.ValvaVik.eZPointEntityRel")]
        public virtual extern eZPointEntityRel GetPointEntityRelation([MarshalAs(UnmanagedType.Interface), In] ZMathPoint piPoint);
    }
}
