/*
 * Pairs a uint type word with an embedded union member.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct _GDI_OBJECT
	{
		public uint ObjectType;

		/// <summary>
		/// Laid out inline right after ObjectType, so it starts at offset 4.
		/// </summary>
		public __MIDL_IAdviseSink_0002 u;
	}
}
