/*
 * Mirrors NewWindowCreated: document first, then window, the reverse of FrameClientCreated.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_NewWindowCreatedEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);
}
