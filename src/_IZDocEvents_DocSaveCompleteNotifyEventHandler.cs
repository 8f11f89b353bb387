using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for DocSaveCompleteNotify; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDocEvents_DocSaveCompleteNotifyEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZDoc pDoc, [In] bool bEDODataDirty, [In][MarshalAs(UnmanagedType.BStr)] string fnStorage, [In][MarshalAs(UnmanagedType.BStr)] string fnDocument);
}
