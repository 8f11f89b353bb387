using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for DocPreSaveNotify; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDocEvents_DocPreSaveNotifyEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZDoc pDoc);
}
