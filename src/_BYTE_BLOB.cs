/*
 * Mirrors a native blob header: a uint count followed by a raw pointer to the data.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComConversionLoss]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct _BYTE_BLOB
	{
		public uint clSize;

		/// <summary>
		/// As an IntPtr, only the pointer value is marshalled; the bytes behind it are never
		/// copied.
		/// </summary>
		[ComConversionLoss]
		public IntPtr abData;
	}
}
