/*
 * Holds one 64-bit count split into two 32-bit halves.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct _FILETIME
	{
		public uint dwLowDateTime;

		/// <summary>
		/// Combine as ((ulong)dwHighDateTime &lt;&lt; 32) | dwLowDateTime; a high half of 1 with a
		/// low half of 0 gives 4294967296.
		/// </summary>
		public uint dwHighDateTime;
	}
}
