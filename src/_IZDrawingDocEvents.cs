/*
 * Declares the drawing document's sheet notifications, raised over IDispatch and each passing the
 * ZTDSheet concerned; _IZDrawingDocEvents_Event and its provider turn them into .NET events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Dispatch-only source interface; the application fires its methods by DispId.
	/// </summary>
	[Guid("5EF3E988-1529-4AF2-B0BD-F87407F28C93")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IZDrawingDocEvents
	{
		/// <summary>
		/// DispIds 1 to 3 route the incoming calls, so they must match the application's type
		/// library.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnActiveSheetChanged([In][MarshalAs(UnmanagedType.Interface)] ZTDSheet activeSheet);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAddSheet([In][MarshalAs(UnmanagedType.Interface)] ZTDSheet newSheet);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDeleteSheet([In][MarshalAs(UnmanagedType.Interface)] ZTDSheet deletedSheet);
	}
}
