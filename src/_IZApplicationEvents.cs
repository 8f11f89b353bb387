/*
 * Declares the dispatch-only event interface that the host calls on a subscriber as documents,
 * views, frames and the main frame change. A managed sink implements it, and the host reaches each
 * method by its DispId through IDispatch, so those numbers are the binding contract. Methods with
 * an out bool (CommandHelp, PreSplitView, PreCloseMainframe2) let the sink send an answer back,
 * and C# requires every such parameter to be assigned before the method returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[Guid("BF00132F-57F2-458B-A734-D9E0C883C525")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IZApplicationEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ActiveDocChanged([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AppDestroyNotify();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocumentLoaded([In][MarshalAs(UnmanagedType.BStr)] string bstrFileTitle, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilePath);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocumentCreated([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocumentOpened([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocumentClosed([In][MarshalAs(UnmanagedType.BStr)] string bstrFilePath);

		/// <summary>
		/// Gets the live document interface, while DocumentClosed gets only a path string.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocumentPreClose([MarshalAs(UnmanagedType.Interface)] IZDoc pNewDoc);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocumentWithFrameOpened([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NewWindowCreated([In][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);

		/// <summary>
		/// lType arrives as a plain int; a sink that does not want to step in still has to set
		/// pvbOverride, for example to false.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreSplitView([In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow, [In] int lType, out bool pvbOverride);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ActiveViewChanged([In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreViewDestroyed([In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocumentPreOpened([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FrameClientCreated([In][MarshalAs(UnmanagedType.Interface)] ZFrame piFrame, [In][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc);

		/// <summary>
		/// ulResourceID is unsigned, so an id such as 3000000000 stays positive here instead of
		/// wrapping negative.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CommandHelp([In] uint ulResourceID, out bool pvbHandled);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreCloseMainframe();

		/// <summary>
		/// Differs from PreCloseMainframe only in the out bool that the sink must set.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreCloseMainframe2(out bool pvbHandled);

	}
}
