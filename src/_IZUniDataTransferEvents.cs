/*
 * Declares the drop notification raised over IDispatch, which passes the dropped data as a
 * standard COM IDataObject together with the target IZDoc and the hit point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
	/// <summary>
	/// Dispatch-only source interface; the application fires its methods by DispId.
	/// </summary>
	[Guid("1B685036-15DA-4B05-8D7B-E0F7BDC15ADA")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IZUniDataTransferEvents
	{
		/// <summary>
		/// grfKeyState is a C# long, so it is 64 bits wide.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDrop([In][MarshalAs(UnmanagedType.Interface)] IDataObject piDataObj, [In][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In][MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitPoint, [In] long grfKeyState);
	}
}
