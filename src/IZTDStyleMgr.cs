/*
 * Declares the dual COM interface through which callers list, look up, remove and assign styles.
 * Most calls group styles by an eZStyleType category, while the default-style calls group them by
 * an eZDefaultDrawingElemType. Single lookups return IZTDStyle objects, and GetStyles returns a
 * whole set as one VARIANT. Because the interface is dual, member order fixes the vtable layout
 * and the DispId values fix late-bound calls, so neither may change.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.GuidAttribute("B1780AEB-EF25-4E2D-AC66-58F6E74EFAAF")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IZTDStyleMgr
	{
		/// <summary>
		/// The result is marshaled as a VARIANT, so callers receive a plain object and must check
		/// its runtime type before using it.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetStyles(
			[In, ComAliasName("interop.ValvaVik.eZStyleType")] eZStyleType typeStyle
		);

		[DispId(3)]
		void RemoveStyle(
			[In, ComAliasName("interop.ValvaVik.eZStyleType")] eZStyleType typeStyle,
			[In] int lId
		);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZTDStyle GetStyleByID(
			[In, ComAliasName("interop.ValvaVik.eZStyleType")] eZStyleType typeStyle,
			[In] int lId
		);

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZTDStyle GetStyleByName(
			[In, ComAliasName("interop.ValvaVik.eZStyleType")] eZStyleType typeStyle,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrName
		);

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZTDStyle GetDefaultStyle(
			[In, ComAliasName("interop.ValvaVik.eZDefaultDrawingElemType")] eZDefaultDrawingElemType eDefaultElemType
		);

		[DispId(7)]
		void SetDefaultStyle(
			[In, ComAliasName("interop.ValvaVik.eZDefaultDrawingElemType")] eZDefaultDrawingElemType eDefaultElemType,
			[In, MarshalAs(UnmanagedType.Interface)] IZTDStyle piStyle
		);
	}
}
