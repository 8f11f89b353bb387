/*
 * Mirrors a native authentication settings record of uint options, one UTF-16 string and one raw
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComConversionLoss]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct _COAUTHINFO
	{
		public uint dwAuthnSvc;

		public uint dwAuthzSvc;

		/// <summary>
		/// Marshalled as a pointer to a null-terminated UTF-16 string.
		/// </summary>
		[MarshalAs(UnmanagedType.LPWStr)]
		public string pwszServerPrincName;

		public uint dwAuthnLevel;

		public uint dwImpersonationLevel;

		/// <summary>
		/// A raw pointer: any structure behind it has to be written by hand, for example with
		/// Marshal.StructureToPtr.
		/// </summary>
		[ComConversionLoss]
		public IntPtr pAuthIdentityData;

		public uint dwCapabilities;
	}
}
