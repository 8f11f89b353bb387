/*
 * Mirrors PreCloseMainframe2; handlers must assign the out pvbHandled.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_PreCloseMainframe2EventHandler(out bool pvbHandled);
}
