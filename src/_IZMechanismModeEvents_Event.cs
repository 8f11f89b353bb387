using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The events of _IZMechanismModeEvents; adding a handler to a source object makes the runtime
	/// create the provider named here.
	/// </summary>
	[ComEventInterface(typeof(_IZMechanismModeEvents), typeof(_IZMechanismModeEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IZMechanismModeEvents_Event
	{
		event _IZMechanismModeEvents_OnCollisionEventHandler OnCollision;
	}
}
