using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The events of _IZWindowEvents; adding a handler to a source object makes the runtime
	/// create the provider named here.
	/// </summary>
	[ComEventInterface(typeof(_IZWindowEvents), typeof(_IZWindowEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IZWindowEvents_Event
	{
		event _IZWindowEvents_OnSizeEventHandler OnSize;
		event _IZWindowEvents_OnShowWindowEventHandler OnShowWindow;
	}
}
