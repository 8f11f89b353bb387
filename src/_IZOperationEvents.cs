/*
 * Declares the edit-operation notifications raised over IDispatch; its _Event interface and
 * provider expose them as .NET events whose handlers receive the same arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Dispatch-only source interface; the application fires its methods by DispId.
	/// </summary>
	[Guid("2D640B7A-511A-46CD-8050-958AEA611416")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IZOperationEvents
	{
		/// <summary>
		/// The affected entities arrive as a single ZArray interface, not as a managed array.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDelete([In][MarshalAs(UnmanagedType.Interface)] ZArray ppiEntity, [In] bool bIsCut);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnUndoRedo([In] bool bUndo);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPaste([In][MarshalAs(UnmanagedType.Interface)] ZArray ppiEntity);
	}
}
