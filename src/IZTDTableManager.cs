/*
 * Declares a one-method dual COM interface that builds a table on a ZTDSheet from a template file
 * at a given position.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.GuidAttribute("7DEB0E2A-80E5-47C8-9FD7-9FB5AA6C409C")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IZTDTableManager
	{
		/// <summary>
		/// The template path is passed by reference as a BSTR, so the caller must supply a string
		/// variable; the position is a VARIANT and takes any boxed value.
		/// </summary>
		[DispId(1)]
		void CreateTDTableFromTemplate(
			[In, MarshalAs(UnmanagedType.Interface)] ZTDSheet piTDSheet,
			[In, MarshalAs(UnmanagedType.BStr)] ref string pbstrTemplateFilePath,
			[In, MarshalAs(UnmanagedType.Struct)] object varPos
		);
	}
}
