using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnPaste; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZOperationEvents_OnPasteEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZArray ppiEntity);
}
