using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for PostProcessDroppedObj; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDocEvents_PostProcessDroppedObjEventHandler([In][MarshalAs(UnmanagedType.IUnknown)] object parent, [In][MarshalAs(UnmanagedType.IUnknown)] object pDropTarget, [In][MarshalAs(UnmanagedType.Interface)] IZRayTestResult pRayTestResult, [In] int flags, [In][Out] ref bool cancel);
}
