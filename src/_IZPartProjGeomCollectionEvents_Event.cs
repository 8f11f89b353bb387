using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The events of _IZPartProjGeomCollectionEvents; adding a handler to a source object makes the runtime
	/// create the provider named here.
	/// </summary>
	[ComEventInterface(typeof(_IZPartProjGeomCollectionEvents), typeof(_IZPartProjGeomCollectionEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IZPartProjGeomCollectionEvents_Event
	{
	}
}
