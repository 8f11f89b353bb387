/*
 * Same header as _BYTE_BLOB with a leading flags word, which moves clSize to offset 4.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComConversionLoss]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct _FLAGGED_BYTE_BLOB
	{
		public uint fFlags;

		public uint clSize;

		/// <summary>
		/// Only the pointer is marshalled, never the bytes it refers to.
		/// </summary>
		[ComConversionLoss]
		public IntPtr abData;
	}
}
