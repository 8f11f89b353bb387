/*
 * Declares, without DispIds, a COM curve interface evaluated at a double parameter: point and
 * first and second derivatives, curvature with a normal, length between two parameters, closest
 * point, parameter at a point, and stepping a given curve length from a current parameter. The
 * range queries return doubles of the same kind the evaluation methods take, and the closed and
 * periodic tests return bool. Declaration order fixes the vtable slots, so members must stay in
 * this order.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZEdgeClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("C3631ED5-3C2D-4D99-9454-D076125DC04A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZEdgeCurve
    {
        /// <summary>
        /// All three outputs carry [Optional], but C# still needs an argument for each out
        /// parameter; a discard such as out _ skips one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Evaluate([In] double dPara, [Optional, MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiPoint, [Optional, MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiFirstDerivative, [MarshalAs(UnmanagedType.Interface), Optional] out ZMathVector ppiSecondDerivative);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParameterRange(out double pdStartPara, out double pdEndPara);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLength([In] double dStartPara, [In] double dEndPara, out double pdLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClosestPoint([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiClosestPoint, out double pdTolerance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetParameterAt([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double EvaluateCurvature([In] double dPara, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiNormal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPeriodic();

        /// <summary>
        /// pdNextPara has the same type as dCurrentPara, so a loop can pass each result back in as
        /// the next current parameter; bParaPostiveDir is a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNextPointAtCurveLength([In] double dCurveLength, [In] double dCurrentPara, [In] bool bParaPostiveDir, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiNextPoint, out double pdNextPara);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPeriodicParameterRange(out double pdRange);
    }
}
