/*
 * Gives managed code access to a COM-created object whose four extern stubs are forwarded to the
 * native side, with failing HRESULTs thrown as exceptions. Each stub also has a DispId, so
 * late-bound IDispatch callers reach the same methods by number.
 */
#pragma warning disable 1591

namespace interop.ValvaVik
{
    /// <summary>
    /// Constructing the class creates the native object by this CLSID, and calls go through the two
    /// interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("98197896-2E89-4EEE-B0C0-7EF4CD0D40D5")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZSectionViewClass : IZSectionView, ZSectionView
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SetCuttingDir([global::System.Runtime.InteropServices.InAttribute()] tagZCoord3d i_vecCutDir);

        /// <summary>
        /// Only a count and references to one coordinate and one ID cross the boundary. Nothing on
        /// the managed side ties i_nSectLnCnt to how many values the caller laid out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetSectionLines([global::System.Runtime.InteropServices.InAttribute()] int i_nSectLnCnt, [global::System.Runtime.InteropServices.InAttribute()] ref tagZCoord3d i_ptSectLn, [global::System.Runtime.InteropServices.InAttribute()] ref int i_nSectLnID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetDiscontinuousSectionLines([global::System.Runtime.InteropServices.InAttribute()] int i_nSectLnCnt, [global::System.Runtime.InteropServices.InAttribute()] ref tagZCoord3d i_ptSectLn, [global::System.Runtime.InteropServices.InAttribute()] ref int i_nSectLnID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void SetSectionDepth([global::System.Runtime.InteropServices.InAttribute()] double i_dSectionDepth);
    }
}
