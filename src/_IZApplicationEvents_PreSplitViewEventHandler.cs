using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Mirrors PreSplitView; every handler has to assign the out pvbOverride.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_PreSplitViewEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow, [In] int lType, out bool pvbOverride);
}
