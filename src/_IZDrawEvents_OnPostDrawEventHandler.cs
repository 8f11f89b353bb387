using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnPostDraw; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDrawEvents_OnPostDrawEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZRender piRender);
}
