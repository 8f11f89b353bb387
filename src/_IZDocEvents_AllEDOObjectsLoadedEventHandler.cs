using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for AllEDOObjectsLoaded; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDocEvents_AllEDOObjectsLoadedEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZDoc pDoc);
}
