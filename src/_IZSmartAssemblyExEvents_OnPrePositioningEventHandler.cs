using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnPrePositioning; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZSmartAssemblyExEvents_OnPrePositioningEventHandler([In][MarshalAs(UnmanagedType.Struct)] object ppiGeomToPosition, [In][MarshalAs(UnmanagedType.Struct)] object ppiGeomPostMatch, [In] int iNormStateForceRotation, [In] int iForceValue, out bool bForceRotation);
}
