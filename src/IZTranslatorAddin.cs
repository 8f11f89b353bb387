/*
 * Declares the IUnknown-based COM interface that a translator add-in implements. It reports which
 * document types it handles and whether it can import or export, and it supplies filter text and
 * file extensions for each direction. It also opens, imports, exports and produces thumbnails
 * against a ZDataFormat. The interface is not dispatchable, so callers bind only through the
 * vtable, and declaration order, not the DispId values, decides which method runs.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.GuidAttribute("1FA8B8A2-8842-45AB-B8DA-6DC6EECF8D2F")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IZTranslatorAddin
	{
		[DispId(1)]
		int DocumentTypesSupported {get;}

		[DispId(2)]
		bool SupportsImport {get;}

		[DispId(3)]
		bool SupportsExport {get;}

		[DispId(4)]
		string FilterText
		{
			// FHidden marks this getter as hidden in the type library: object browsers don't list
			// it, but callers can still bind to it.
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5)]
		string FileExtensions
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		void Open(
			[In, MarshalAs(UnmanagedType.Interface)] ZDataFormat piFormat
		);

		/// <summary>
		/// Import and Export share one signature: a target IZDoc, an IZElement giving context, and
		/// the ZDataFormat describing the data.
		/// </summary>
		void Import(
			[In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc,
			[In, MarshalAs(UnmanagedType.Interface)] IZElement piContextElement,
			[In, MarshalAs(UnmanagedType.Interface)] ZDataFormat piFormat
		);

		void Export(
			[In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc,
			[In, MarshalAs(UnmanagedType.Interface)] IZElement piContextElement,
			[In, MarshalAs(UnmanagedType.Interface)] ZDataFormat piFormat
		);

		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		stdole.IPictureDisp GetThumbnail(
			[In, MarshalAs(UnmanagedType.Interface)] ZDataFormat piFormat
		);

		[DispId(10)]
		string ExportFilterText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(11)]
		string ExportFileExtensions
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(12)]
		string ImportFilterText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(13)]
		string ImportFileExtensions
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
