using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnDrop; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZUniDataTransferEvents_OnDropEventHandler([In][MarshalAs(UnmanagedType.Interface)] IDataObject piDataObj, [In][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In][MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitPoint, [In] long grfKeyState);
}
