using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Mirrors PreViewDestroyed's signature; ComVisible(false) keeps it out of COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_PreViewDestroyedEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);
}
