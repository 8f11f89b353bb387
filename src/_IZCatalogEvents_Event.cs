using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The events of _IZCatalogEvents; adding a handler to a source object makes the runtime
	/// create the provider named here.
	/// </summary>
	[ComEventInterface(typeof(_IZCatalogEvents), typeof(_IZCatalogEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IZCatalogEvents_Event
	{
		event _IZCatalogEvents_CatalogOpenedEventHandler CatalogOpened;
		event _IZCatalogEvents_CatalogSavedCoreDataEventHandler CatalogSavedCoreData;
		event _IZCatalogEvents_OnClickCatalogEntryEventHandler OnClickCatalogEntry;
	}
}
