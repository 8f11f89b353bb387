using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The events of _IZDrawEvents; adding a handler to a source object makes the runtime
	/// create the provider named here.
	/// </summary>
	[ComEventInterface(typeof(_IZDrawEvents), typeof(_IZDrawEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IZDrawEvents_Event
	{
		event _IZDrawEvents_OnPreDrawEventHandler OnPreDraw;
		event _IZDrawEvents_OnPostDrawEventHandler OnPostDraw;
	}
}
