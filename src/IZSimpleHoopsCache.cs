/*
 * Declares a COM dual interface for a rendering cache that holds camera, background, line and
 * render-style settings. It caches or updates a scene for a configuration or a section view, and
 * produces projected raster images either into a caller-supplied stream or as a file. Most
 * settings come as Set and Get pairs on consecutive DispIds, with colors split into three float
 * channels. Raster options are flags switched on and off one at a time, parts can be ignored, and
 * a list of only-shown bodies can be cleared and filled.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// FNonExtensible marks the dispatch interface as closed, so late-bound callers cannot reach
    /// members beyond those listed. As with the other dual interfaces, member order fixes the
    /// vtable slots.
    /// </summary>
    [Guid("95CBF646-5284-4F76-85FA-ACC23FE04ED2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IZSimpleHoopsCache
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCamera([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil ppiCamera);
        /// <summary>
        /// The camera comes back through an out parameter rather than as a return value.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCamera([MarshalAs(UnmanagedType.Interface)] out ZCameraUtil ppiCamera);
        /// <summary>
        /// Color is given as separate red, green and blue floats, and transparency as an int flag.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackGround([In] float fLnColorRed, [In] float fLnColorGreen, [In] float fLnColorBlue, [In] int bTransParent);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBackGround([Out] out float fLnColorRed, [Out] out float fLnColorGreen, [Out] out float fLnColorBlue, [Out] out int bTransParent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SetVisibleLineTypeAndColor([In, ComAliasName("interop.ValvaVik.eZLineType")] eZLineType eLineType, [In] double lineWid, [In] float fLnColorRed, [In] float fLnColorGreen, [In] float fLnColorBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void GetVisibleLineTypeAndColor([ComAliasName("interop.ValvaVik.eZLineType"), Out] out eZLineType eLineType, [Out] out double lineWid, [Out] out float fLnColorRed, [Out] out float fLnColorGreen, [Out] out float fLnColorBlue);
        /// <summary>
        /// Unlike the visible-line setter, this takes a leading int show flag before the line type,
        /// width and color.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SetHiddenLineTypeAndColor([In] int bShowFlag, [In, ComAliasName("interop.ValvaVik.eZLineType")] eZLineType eLineType, [In] double lineWid, [In] float fLnColorRed, [In] float fLnColorGreen, [In] float fLnColorBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void GetHiddenLineTypeAndColor([Out] out int bShowFlag, [ComAliasName("interop.ValvaVik.eZLineType"), Out] out eZLineType eLineType, [Out] out double lineWid, [Out] out float fLnColorRed, [Out] out float fLnColorGreen, [Out] out float fLnColorBlue);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRenderStyle([In, ComAliasName("interop.ValvaVik.eZRenderStyle")] eZRenderStyle nRenderStyle);
        [return: ComAliasName("interop.ValvaVik.eZRenderStyle")]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        eZRenderStyle GetRenderStyle();
        /// <summary>
        /// The view rectangle is passed as a tagZRectd value and the matrix as a double array that
        /// the declaration sizes at 16 elements. The encoded image is written into the caller's
        /// IStream, so the stream stays owned by the caller.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void GetProjectedRaster([In] tagZRectd rc_visable_view_window, [In, MarshalAs(UnmanagedType.LPArray, SizeConst=0x10)] double[] mtx_view_window, [In] int nWidth, [In] int nHeight, [In, ComAliasName("interop.ValvaVik.eZImgStreamFormat")] eZImgStreamFormat eImgStmFormat, [In, MarshalAs(UnmanagedType.Interface)] IStream pStream);
        /// <summary>
        /// Takes the same view inputs as GetProjectedRaster but, instead of writing to a stream,
        /// returns a file path as a BSTR out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void GetProjectedFile([In] tagZRectd rc_visable_view_window, [In, MarshalAs(UnmanagedType.LPArray, SizeConst=0x10)] double[] mtx_view_window, [In] int nWidth, [In] int nHeight, [ComAliasName("interop.ValvaVik.eZImageFormat"), In] eZImageFormat eImageFormat, [MarshalAs(UnmanagedType.BStr), Out] out string bsFilePath);
        /// <summary>
        /// bClearOtherFlag is an int passed alongside the flag to set. The off and query calls
        /// below act on a single flag, and the query answers with an int rather than bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetCreateRasterFlagOn([ComAliasName("interop.ValvaVik.eZCreateRasterFlag"), In] eZCreateRasterFlag eRasterFlag, [In] int bClearOtherFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetCreateRasterFlagOff([In, ComAliasName("interop.ValvaVik.eZCreateRasterFlag")] eZCreateRasterFlag eRasterFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int IsCreateRasterFlagOn([ComAliasName("interop.ValvaVik.eZCreateRasterFlag"), In] eZCreateRasterFlag eRasterFlag);
        /// <summary>
        /// The part IDs are passed as one VARIANT-wrapped object, so the caller builds the array
        /// and the marshaler wraps it.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetIgnoreParts([In, MarshalAs(UnmanagedType.Struct)] object arrIgnorePartsIds);
        /// <summary>
        /// Configurations are identified by unsigned IDs, and the section-view variants take the
        /// same ID plus an IZSectionViewSupport interface.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        void CacheSceneByConfig([In] uint ulConfigID);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateCacheByConfig([In] uint ulConfigID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void CacheSceneBySectionView([In] uint ulConfigID, [In, MarshalAs(UnmanagedType.Interface)] IZSectionViewSupport piSectionView);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateCacheBySectionView([In] uint ulConfigID, [In, MarshalAs(UnmanagedType.Interface)] IZSectionViewSupport piSectionView);
        /// <summary>
        /// Clears the list that AddOnlyShowBodyID adds to, where each added entry pairs an element
        /// ID with a body ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void ClearOnlyShowBodyIDs();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void AddOnlyShowBodyID([In] uint i_nElmID, [In] uint i_nBodyID);
    }
}
