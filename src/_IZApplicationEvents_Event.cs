/*
 * Declares the seventeen application notifications as .NET events. ComVisible(false) keeps the
 * interface out of COM, and the ComEventInterface attribute ties it to its source interface and
 * its provider. Every event declared here must have a matching add and remove accessor in
 * _IZApplicationEvents_EventProvider, which implements this interface.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The events of _IZApplicationEvents; adding a handler to a source object makes the runtime
	/// create the provider named here.
	/// </summary>
	[ComEventInterface(typeof(_IZApplicationEvents), typeof(_IZApplicationEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IZApplicationEvents_Event
	{
		/// <summary>
		/// Subscribing to any of these events makes the provider advise one new sink, so each added
		/// handler holds one COM connection until it is removed.
		/// </summary>
		event _IZApplicationEvents_ActiveDocChangedEventHandler ActiveDocChanged;
		event _IZApplicationEvents_AppDestroyNotifyEventHandler AppDestroyNotify;
		event _IZApplicationEvents_DocumentLoadedEventHandler DocumentLoaded;
		event _IZApplicationEvents_DocumentCreatedEventHandler DocumentCreated;
		event _IZApplicationEvents_DocumentOpenedEventHandler DocumentOpened;
		event _IZApplicationEvents_DocumentClosedEventHandler DocumentClosed;
		event _IZApplicationEvents_DocumentPreCloseEventHandler DocumentPreClose;
		event _IZApplicationEvents_DocumentWithFrameOpenedEventHandler DocumentWithFrameOpened;
		event _IZApplicationEvents_NewWindowCreatedEventHandler NewWindowCreated;
		event _IZApplicationEvents_PreSplitViewEventHandler PreSplitView;
		event _IZApplicationEvents_ActiveViewChangedEventHandler ActiveViewChanged;
		event _IZApplicationEvents_PreViewDestroyedEventHandler PreViewDestroyed;
		event _IZApplicationEvents_DocumentPreOpenedEventHandler DocumentPreOpened;
		event _IZApplicationEvents_FrameClientCreatedEventHandler FrameClientCreated;
		event _IZApplicationEvents_CommandHelpEventHandler CommandHelp;
		/// <summary>
		/// PreCloseMainframe and PreCloseMainframe2 are separate events with separate handler
		/// types, and each one is stored in its own sink field.
		/// </summary>
		event _IZApplicationEvents_PreCloseMainframeEventHandler PreCloseMainframe;
		event _IZApplicationEvents_PreCloseMainframe2EventHandler PreCloseMainframe2;
	}
}
