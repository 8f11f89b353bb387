/*
 * Mirrors DocumentLoaded: two BSTRs, title then path, converted to .NET strings.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_DocumentLoadedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrFileTitle, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
}
