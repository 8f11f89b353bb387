using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnSize; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZWindowEvents_OnSizeEventHandler([In] uint atomSide, [In] int iWidth, [In] int iHeight);
}
