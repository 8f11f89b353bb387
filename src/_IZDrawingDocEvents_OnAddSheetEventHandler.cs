using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnAddSheet; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDrawingDocEvents_OnAddSheetEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZTDSheet newSheet);
}
