/*
 * Declares the dispatch-only catalog event interface that the host calls on a subscriber, finding
 * each method by its DispId through IDispatch. OnClickCatalogEntry passes pvbOverride by ref
 * rather than out, so the sink sees the value the host sent in and may either leave it or change
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[Guid("40A3FE22-B015-421B-AF36-85EE3C9D1BAF")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IZCatalogEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CatalogOpened([In][MarshalAs(UnmanagedType.Interface)] ZCatalog piCatalog);

		/// <summary>
		/// Both file names arrive as BSTRs converted to .NET strings, alongside the vbSaveAs flag.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CatalogSavedCoreData([In][MarshalAs(UnmanagedType.Interface)] ZCatalog piCatalog, [In] bool vbSaveAs, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrgFileName);

		/// <summary>
		/// clientX and clientY are plain ints, and lKeyState is passed raw as an int for the sink
		/// to decode.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnClickCatalogEntry([In][MarshalAs(UnmanagedType.Interface)] ZCatalog piCatalog, [In][MarshalAs(UnmanagedType.Interface)] ZCatalogEntry piEntry, int clientX, [In] int clientY, [In] bool vbLeftClick, [In] int lKeyState, [In][Out] ref bool pvbOverride);

	}
}
