/*
 * Mirrors CatalogOpened's signature; ComVisible(false) keeps it out of COM.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZCatalogEvents_CatalogOpenedEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZCatalog piCatalog);
}
