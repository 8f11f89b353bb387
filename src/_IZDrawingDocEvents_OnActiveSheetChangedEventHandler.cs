using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnActiveSheetChanged; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDrawingDocEvents_OnActiveSheetChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZTDSheet activeSheet);
}
