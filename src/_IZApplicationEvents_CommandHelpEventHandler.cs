/*
 * Mirrors CommandHelp; handlers must assign pvbHandled before returning.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_CommandHelpEventHandler([In] uint ulResourceID, out bool pvbHandled);
}
