/*
 * Declares the COM dual interface for PDF export of a whole drawing, of a single sheet, or of
 * several sheets passed together in a ZArray. In each case the output file name crosses as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("6E25AA05-324A-4EC3-A8DB-D4AD371A2C7D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZTDPDFExportManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ExportDrawing([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportSheet([In][MarshalAs(UnmanagedType.Interface)] ZTDSheet piSheet, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportMultiSheet([In][MarshalAs(UnmanagedType.Interface)] ZArray piSheets, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The flag is declared as a 32-bit int rather than a bool, so callers pass an integer
        /// value, not true or false.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ForceTrueRepresentation([In] int bForceTrueRep);
    }
}
