/*
 * Mirrors DocumentCreated's signature; ComVisible(false) keeps it out of COM.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_DocumentCreatedEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);
}
