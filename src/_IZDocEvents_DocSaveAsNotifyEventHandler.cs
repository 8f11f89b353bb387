using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for DocSaveAsNotify; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDocEvents_DocSaveAsNotifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrDocFilename);
}
