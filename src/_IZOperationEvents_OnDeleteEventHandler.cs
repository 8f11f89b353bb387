using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnDelete; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZOperationEvents_OnDeleteEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZArray ppiEntity, [In] bool bIsCut);
}
