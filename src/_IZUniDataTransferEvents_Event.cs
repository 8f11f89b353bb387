using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The events of _IZUniDataTransferEvents; adding a handler to a source object makes the runtime
	/// create the provider named here.
	/// </summary>
	[ComEventInterface(typeof(_IZUniDataTransferEvents), typeof(_IZUniDataTransferEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IZUniDataTransferEvents_Event
	{
		event _IZUniDataTransferEvents_OnDropEventHandler OnDrop;
	}
}
