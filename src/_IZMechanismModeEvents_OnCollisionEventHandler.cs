using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnCollision; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZMechanismModeEvents_OnCollisionEventHandler([In][MarshalAs(UnmanagedType.Struct)] object in_object, [In] int in_hitCount);
}
