using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for DocDestroyNotify; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDocEvents_DocDestroyNotifyEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZDoc pDoc);
}
