using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for CatalogSavedCoreData; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZCatalogEvents_CatalogSavedCoreDataEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZCatalog pConfigCatalog, [In] bool bRequiredFlag, [In][MarshalAs(UnmanagedType.BStr)] string sCatalogPath, [In][MarshalAs(UnmanagedType.BStr)] string sTitle);
}
