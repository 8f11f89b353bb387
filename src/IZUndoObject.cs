/*
 * Declares the IUnknown-based COM interface that an undoable action implements; its two methods
 * occupy vtable slots in the order declared here.
 */
namespace interop.ValvaVik
{
	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.GuidAttribute("7032559E-8A49-4D0B-B9C7-F13687DFF57E")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IZUndoObject
	{
		void OnDo();

		void OnUndo();
	}
}
