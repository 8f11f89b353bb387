using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnDeleteSheet; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDrawingDocEvents_OnDeleteSheetEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZTDSheet deletedSheet);
}
