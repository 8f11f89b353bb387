using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnPreDraw; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZDrawEvents_OnPreDrawEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZRender piRender);
}
