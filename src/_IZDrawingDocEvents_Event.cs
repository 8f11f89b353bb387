using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The events of _IZDrawingDocEvents; adding a handler to a source object makes the runtime
	/// create the provider named here.
	/// </summary>
	[ComEventInterface(typeof(_IZDrawingDocEvents), typeof(_IZDrawingDocEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IZDrawingDocEvents_Event
	{
		event _IZDrawingDocEvents_OnActiveSheetChangedEventHandler OnActiveSheetChanged;
		event _IZDrawingDocEvents_OnAddSheetEventHandler OnAddSheet;
		event _IZDrawingDocEvents_OnDeleteSheetEventHandler OnDeleteSheet;
	}
}
