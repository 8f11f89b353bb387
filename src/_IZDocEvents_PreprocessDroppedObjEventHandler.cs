using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for PreprocessDroppedObj; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDocEvents_PreprocessDroppedObjEventHandler([In][MarshalAs(UnmanagedType.IUnknown)] object pDraggedDoc, [In][MarshalAs(UnmanagedType.IUnknown)] object pDropTarget, [In][MarshalAs(UnmanagedType.Interface)] IZRayTestResult pRayTestResult, [In] int flags, [In][Out] ref bool cancel);
}
