/*
 * Declares a dual COM interface that registers a named clipboard format and checks whether data is
 * available in an IDataObject from System.Runtime.InteropServices.ComTypes.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.GuidAttribute("680BE512-0B63-4535-BD97-13E4D1221875")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IZUniDataTransferMgr
	{
		/// <summary>
		/// The format name is passed by reference as a BSTR, and the result comes back as a ulong
		/// under the ULONG_PTR alias.
		/// </summary>
		[DispId(2)]
		[return: ComAliasName("interop.ValvaVik.ULONG_PTR")]
		ulong RegisterClipboradFormat(
			[In, MarshalAs(UnmanagedType.BStr)] ref string bstrCF
		);

		[DispId(3)]
		bool IsDataAvailable(
			[In, MarshalAs(UnmanagedType.Interface)] IDataObject ipDataObject
		);
	}
}
