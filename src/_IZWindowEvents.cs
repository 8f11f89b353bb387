/*
 * Declares window notifications raised over IDispatch for resizing and for showing or hiding;
 * _IZWindowEvents_Event exposes them as .NET events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Dispatch-only source interface; the application fires its methods by DispId.
	/// </summary>
	[Guid("B457FE26-12AB-4AAF-8060-08C031CDD891")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IZWindowEvents
	{
		/// <summary>
		/// Width and height are signed, while atomSide is an unsigned 32-bit value.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnSize([In] uint atomSide, [In] int iWidth, [In] int iHeight);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnShowWindow([In] bool @show, [In] uint atomSide);
	}
}
