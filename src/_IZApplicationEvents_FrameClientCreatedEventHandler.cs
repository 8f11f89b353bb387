/*
 * Mirrors FrameClientCreated: frame first, then document, the reverse of NewWindowCreated.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_FrameClientCreatedEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZFrame piFrame, [In][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc);
}
