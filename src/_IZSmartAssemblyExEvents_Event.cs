using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The events of _IZSmartAssemblyExEvents; adding a handler to a source object makes the runtime
	/// create the provider named here.
	/// </summary>
	[ComEventInterface(typeof(_IZSmartAssemblyExEvents), typeof(_IZSmartAssemblyExEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IZSmartAssemblyExEvents_Event
	{
		event _IZSmartAssemblyExEvents_OnPreMatchPairEventHandler OnPreMatchPair;
		event _IZSmartAssemblyExEvents_OnPreParameterMatchEventHandler OnPreParameterMatch;
		event _IZSmartAssemblyExEvents_OnPrePositioningEventHandler OnPrePositioning;
		event _IZSmartAssemblyExEvents_OnPostPositioningEventHandler OnPostPositioning;
	}
}
