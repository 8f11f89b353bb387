/*
 * Lays out a native identity record as pointer and length pairs plus a flags word, with fields in
 * declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComConversionLoss]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct _COAUTHIDENTITY
	{
		/// <summary>
		/// With Pack = 4 in a 64-bit process, User sits at 0, UserLength at 8 and Domain at 12, not
		/// at 16.
		/// </summary>
		[ComConversionLoss]
		public IntPtr User;

		public uint UserLength;

		[ComConversionLoss]
		public IntPtr Domain;

		public uint DomainLength;

		[ComConversionLoss]
		public IntPtr Password;

		public uint PasswordLength;

		public uint Flags;
	}
}
