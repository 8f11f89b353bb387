/*
 * Mirrors PreCloseMainframe's empty signature, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_PreCloseMainframeEventHandler();
}
