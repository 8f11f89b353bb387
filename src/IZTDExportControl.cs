/*
 * Declares the COM dual interface for exporting a drawing, either whole or one sheet at a time, to
 * a file in a format chosen by enum. It also has a matching setter and getter for DWG/DXF output
 * that is based on view scale, and every call goes straight to the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("179B1F88-9FF3-4B40-A4A7-CAC4AD19477E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZTDExportControl
    {
        /// <summary>
        /// FHidden only hides this member when the type library is browsed; it can still be called
        /// through both the vtable and IDispatch.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Export([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][ComAliasName("interop.ValvaVik.eZExportDrawingType")] eZExportDrawingType eExportType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void ExportSheet([In][MarshalAs(UnmanagedType.Interface)] ZTDSheet piSheet, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][ComAliasName("interop.ValvaVik.eZExportDrawingType")] eZExportDrawingType eExportType);
        /// <summary>
        /// In a COM interface a bool marshals as a VARIANT_BOOL by default.
        /// GetDwgDxfBasedOnViewScale returns the same flag and scale through out parameters.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDwgDxfBasedOnViewScale([In] bool bBasedOnViewScale, [In] double Scale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void GetDwgDxfBasedOnViewScale(out bool pbBasedOnViewScale, out double pScale);
    }
}
