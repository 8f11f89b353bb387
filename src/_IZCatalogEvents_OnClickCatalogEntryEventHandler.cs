using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnClickCatalogEntry; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZCatalogEvents_OnClickCatalogEntryEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZCatalog pCatalog, [In][MarshalAs(UnmanagedType.Interface)] ZCatalogEntry pCatalogEntry, [In] int nClickCount, [In] int nClickType, [In] bool bMouseDown, [In] int iKeyState, [In][Out] ref bool bDefault);
}
