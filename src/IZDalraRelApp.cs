namespace interop.ValvaVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ZDalraRelApp Interface
    /// </summary>
    [ComImport()]
    [Guid("EDEA6473-8711-41EA-9516-3CBEAA23A063")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZDalraRelApp {
        
        /// <summary>
        /// Create a new scene
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZSceneDoc OpenNewScene([In] bool vbInteractive, [In] bool vbUseDefaultTemplate, [In, MarshalAs(UnmanagedType.BStr)] string bstrTemplateName);
        
        /// <summary>
        /// Create a new drawing
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZDrawingDoc OpenNewDrawing([In] bool vbInteractive, [In] bool vbUseDefaultTemplate, [In, MarshalAs(UnmanagedType.BStr)] string bstrTemplateName);
        
        /// <summary>
        /// Method to create a drawing from scene
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZDrawingDoc CreateDrawingFromScene([In, MarshalAs(UnmanagedType.BStr)] string bstrScene, [In, MarshalAs(UnmanagedType.BStr)] string bstrTemplateName, [In, MarshalAs(UnmanagedType.BStr)] string bstrSheetLabel, [In] uint ulElemIDForFirstSheet, [In] uint ulHints);
    }
}
