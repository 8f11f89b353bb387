using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for DocModifyNotify; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDocEvents_DocModifyNotifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrDocFileName, [In] bool bUnused);
}
