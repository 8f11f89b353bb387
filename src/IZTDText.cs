/*
 * Declares a dual COM interface that exposes the style and layer of a text item as get/set
 * accessor pairs.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.GuidAttribute("A33B7F99-9350-46F1-8DE4-6326D881CBE8")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IZTDText
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZTDStyle get_Style();

		/// <summary>
		/// Shares DispId 1 with get_Style, so late-bound callers see the two as the read and write
		/// sides of one dispatch property.
		/// </summary>
		[DispId(1)]
		void set_Style([In] int ppiStyle);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZTDStyLayer get_Layer();

		[DispId(2)]
		void set_Layer([In] int ppiLayer);
	}
}
