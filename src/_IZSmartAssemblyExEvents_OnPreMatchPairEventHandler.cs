using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Sink delegate for OnPreMatchPair; ComVisible(false) keeps it off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZSmartAssemblyExEvents_OnPreMatchPairEventHandler([MarshalAs(UnmanagedType.Struct)] out object ppiGeomPreMatch, [MarshalAs(UnmanagedType.Struct)] out object ppiGeomPostMatch, [In][MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In] int refMatch, out bool bForceRotation, out int iNorStateForceRotation, out int iForceValue);
}
