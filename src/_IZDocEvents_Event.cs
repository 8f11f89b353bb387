/*
 * Lists the fourteen document events that .NET code can subscribe to. There is one event for each
 * method of the _IZDocEvents dispatch interface, and each event is typed by its own delegate,
 * whose parameters the sink forwards as received.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The events of _IZDocEvents; adding a handler to a source object makes the runtime
	/// create the provider named here.
	/// </summary>
	[ComEventInterface(typeof(_IZDocEvents), typeof(_IZDocEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IZDocEvents_Event
	{
		/// <summary>
		/// Event names match the _IZDocEvents method names one to one. _IZDocEvents_EventProvider
		/// implements each event by advising a sink whose m_&lt;name&gt;Delegate field holds the
		/// handler.
		/// </summary>
		event _IZDocEvents_PreprocessDroppedObjEventHandler PreprocessDroppedObj;
		event _IZDocEvents_PostProcessDroppedObjEventHandler PostProcessDroppedObj;
		event _IZDocEvents_SelectionChangedEventHandler SelectionChanged;
		event _IZDocEvents_PreActiveConfigChangeEventHandler PreActiveConfigChange;
		event _IZDocEvents_PostActiveConfigChangeEventHandler PostActiveConfigChange;
		event _IZDocEvents_DocDestroyNotifyEventHandler DocDestroyNotify;
		event _IZDocEvents_DocSaveNotifyEventHandler DocSaveNotify;
		event _IZDocEvents_DocSaveAsNotifyEventHandler DocSaveAsNotify;
		event _IZDocEvents_DocModifyNotifyEventHandler DocModifyNotify;
		event _IZDocEvents_AllEDOObjectsLoadedEventHandler AllEDOObjectsLoaded;
		event _IZDocEvents_DocPreSaveNotifyEventHandler DocPreSaveNotify;
		event _IZDocEvents_PostHSFLoadedEventHandler PostHSFLoaded;
		event _IZDocEvents_DocSavedCoreDataNotifyEventHandler DocSavedCoreDataNotify;
		event _IZDocEvents_DocSaveCompleteNotifyEventHandler DocSaveCompleteNotify;
	}
}
