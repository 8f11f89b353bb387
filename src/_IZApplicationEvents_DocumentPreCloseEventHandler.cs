/*
 * Mirrors DocumentPreClose's signature; ComVisible(false) keeps it out of COM.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_DocumentPreCloseEventHandler([MarshalAs(UnmanagedType.Interface)] IZDoc pNewDoc);
}
