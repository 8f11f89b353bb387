using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnPreParameterMatch; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZSmartAssemblyExEvents_OnPreParameterMatchEventHandler([In][MarshalAs(UnmanagedType.Struct)] object ppiGeomPreMatch, [In][MarshalAs(UnmanagedType.Struct)] object ppiGeomPostMatch, [In] int iNormStateForceRotation, [In] int iForceValue, out bool bForceRotation);
}
