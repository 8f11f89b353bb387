/*
 * Declares a COM dual interface for a pattern feature. It sets and reads source elements as
 * VARIANT arrays, reads node counts along two indices, and returns the source center and per-node
 * transforms. It also updates the skipped nodes from two index arrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[Guid("31AC7936-2427-4B85-BB83-A2ADB9E4B126")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZPatternFeature
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPatternSource([In] [MarshalAs(UnmanagedType.Struct)] object arrSourceElements);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPatternSource([MarshalAs(UnmanagedType.Struct)] out object arrRefSourceElems, [MarshalAs(UnmanagedType.Struct)] out object arrRealSourceElems);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetNodesCount(out int plCount0, out int plCount1);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSourceCenter([MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenter);

		/// <summary>
		/// lIndex0 and lIndex1 are named to match plCount0 and plCount1 from GetNodesCount and the
		/// two arrays passed to UpdateSkipNodes.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZMathMatrix GetNodeTransform([In] int lIndex0, [In] int lIndex1);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateSkipNodes([In] [MarshalAs(UnmanagedType.Struct)] object arrIndex0, [In] [MarshalAs(UnmanagedType.Struct)] object arrIndex1);
	}
}
