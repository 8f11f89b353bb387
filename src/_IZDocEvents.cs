/*
 * Declares the event methods that the document source calls on an advised sink, each with a fixed
 * DispId from 1 to 14. Handlers for these methods are subscribed through the same-named events of
 * _IZDocEvents_Event. The Guid is the IID that _IZDocEvents_EventProvider.Init passes to
 * FindConnectionPoint, so the two strings must stay equal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Dispatch-only source interface; the application fires its methods by DispId.
	/// </summary>
	[Guid("4DE9BB59-EEB5-42D2-8E8A-75ECE63D012A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IZDocEvents
	{
		/// <summary>
		/// Dispatch picks a method by its DispId, not by its name or position, so changing a number
		/// here sends that event to a different method. The cancel flag is passed in and marshaled
		/// back out, so the value a sink leaves in it reaches the caller.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreprocessDroppedObj([In][MarshalAs(UnmanagedType.IUnknown)] object pDraggedDoc, [In][MarshalAs(UnmanagedType.IUnknown)] object pDropTarget, [In][MarshalAs(UnmanagedType.Interface)] IZRayTestResult pRayTestResult, [In] int flags, [In][Out] ref bool cancel);

		/// <summary>
		/// As in PreprocessDroppedObj, the value that a sink leaves in cancel is returned to the
		/// caller.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostProcessDroppedObj([In][MarshalAs(UnmanagedType.IUnknown)] object parent, [In][MarshalAs(UnmanagedType.IUnknown)] object pDropTarget, [In][MarshalAs(UnmanagedType.Interface)] IZRayTestResult pRayTestResult, [In] int flags, [In][Out] ref bool cancel);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectionChanged();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreActiveConfigChange();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostActiveConfigChange();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocDestroyNotify([In][MarshalAs(UnmanagedType.Interface)] IZDoc pDoc);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocSaveNotify([In][MarshalAs(UnmanagedType.BStr)] string bstrDocFilename);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocSaveAsNotify([In][MarshalAs(UnmanagedType.BStr)] string bstrDocFilename);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocModifyNotify([In][MarshalAs(UnmanagedType.BStr)] string bstrDocFileName, [In] bool bUnused);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AllEDOObjectsLoaded([In][MarshalAs(UnmanagedType.Interface)] IZDoc pDoc);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocPreSaveNotify([In][MarshalAs(UnmanagedType.Interface)] IZDoc pDoc);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostHSFLoaded();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocSavedCoreDataNotify([In][MarshalAs(UnmanagedType.Interface)] IZDoc pDoc);

		/// <summary>
		/// Each call carries four arguments: the document, a flag and two strings. All four are
		/// in-only, so nothing a sink does to them goes back to the caller.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocSaveCompleteNotify([In][MarshalAs(UnmanagedType.Interface)] IZDoc pDoc, [In] bool bEDODataDirty, [In][MarshalAs(UnmanagedType.BStr)] string fnStorage, [In][MarshalAs(UnmanagedType.BStr)] string fnDocument);
	}
}
