using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The events of _IZOperationEvents; adding a handler to a source object makes the runtime
	/// create the provider named here.
	/// </summary>
	[ComEventInterface(typeof(_IZOperationEvents), typeof(_IZOperationEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IZOperationEvents_Event
	{
		event _IZOperationEvents_OnDeleteEventHandler OnDelete;
		event _IZOperationEvents_OnUndoRedoEventHandler OnUndoRedo;
		event _IZOperationEvents_OnPasteEventHandler OnPaste;
	}
}
