/*
 * Mirrors DocumentClosed; the path arrives as a BSTR converted to string.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_DocumentClosedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
}
