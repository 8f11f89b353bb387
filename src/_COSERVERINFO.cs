/*
 * Mirrors a native server description of two reserved words, a UTF-16 name and a raw pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComConversionLoss]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct _COSERVERINFO
	{
		public uint dwReserved1;

		[MarshalAs(UnmanagedType.LPWStr)]
		public string pwszName;

		/// <summary>
		/// Held as IntPtr, so its target is never marshalled automatically.
		/// </summary>
		[ComConversionLoss]
		public IntPtr pAuthInfo;

		public uint dwReserved2;
	}
}
