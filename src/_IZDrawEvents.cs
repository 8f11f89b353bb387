/*
 * Declares two draw notifications raised over IDispatch, each passing an IZRender;
 * _IZDrawEvents_Event maps each one to a .NET event, and the sink helper forwards each call to a
 * delegate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Dispatch-only source interface; the application fires its methods by DispId.
	/// </summary>
	[Guid("10388D65-F5B8-484C-8A3B-AE3BBCCEA5BE")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IZDrawEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPreDraw([In][MarshalAs(UnmanagedType.Interface)] IZRender piRender);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPostDraw([In][MarshalAs(UnmanagedType.Interface)] IZRender piRender);
	}
}
