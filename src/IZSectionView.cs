/*
 * Declares a dual COM interface that sets a section view's cutting direction, section lines,
 * discontinuous section lines and depth. Calls go to the COM object by vtable position, and
 * DispIds 1 to 4 serve late-bound callers.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZSectionViewClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("9EB4DAF7-A98E-48D9-914A-B6D692A18EA2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSectionView
    {
        /// <summary>
        /// The direction is a tagZCoord3d structure passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetCuttingDir([global::System.Runtime.InteropServices.InAttribute()] tagZCoord3d i_vecCutDir);

        /// <summary>
        /// A count plus a by-reference first point and first id; the callee gets the addresses of
        /// the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetSectionLines([global::System.Runtime.InteropServices.InAttribute()] int i_nSectLnCnt, [global::System.Runtime.InteropServices.InAttribute()] ref tagZCoord3d i_ptSectLn, [global::System.Runtime.InteropServices.InAttribute()] ref int i_nSectLnID);

        /// <summary>
        /// Same parameter shape as SetSectionLines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetDiscontinuousSectionLines([global::System.Runtime.InteropServices.InAttribute()] int i_nSectLnCnt, [global::System.Runtime.InteropServices.InAttribute()] ref tagZCoord3d i_ptSectLn, [global::System.Runtime.InteropServices.InAttribute()] ref int i_nSectLnID);

        /// <summary>
        /// Depth is a plain double with no managed-side check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetSectionDepth([global::System.Runtime.InteropServices.InAttribute()] double i_dSectionDepth);
    }
}
