using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnShowWindow; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZWindowEvents_OnShowWindowEventHandler([In] bool @show, [In] uint atomSide);
}
