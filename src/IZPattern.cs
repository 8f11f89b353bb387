/*
 * Declares a COM dual interface that gets and sets a pattern's number, distance and angle
 * parameters, each selected by an eZPatternParamType value, and lists the slaves of a given master
 * as a ZArray.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[Guid("EEB2CA14-F3FE-429A-84FB-5A7FEEEA5A92")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZPattern
	{
		/// <summary>
		/// IUnknown marshalling accepts any COM object as the master, so the managed type system
		/// does not restrict what is passed.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZArray GetSlavesForGivenMasterZArray([In] [MarshalAs(UnmanagedType.IUnknown)] object piMaster);

		/// <summary>
		/// Each setter is followed by a getter at the next DispId that takes the same enum key, for
		/// numbers, distances and angles alike.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetNumber([In][ComAliasName("interop.ValvaVik.eZPatternParamType")] eZPatternParamType eType, [In] int nVal);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNumber([In][ComAliasName("interop.ValvaVik.eZPatternParamType")] eZPatternParamType eType);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDistance([In][ComAliasName("interop.ValvaVik.eZPatternParamType")] eZPatternParamType eType, [In] double fDistance);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetDistance([In][ComAliasName("interop.ValvaVik.eZPatternParamType")] eZPatternParamType eType);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAngle([In][ComAliasName("interop.ValvaVik.eZPatternParamType")] eZPatternParamType eType, [In] double fAngle);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetAngle([In][ComAliasName("interop.ValvaVik.eZPatternParamType")] eZPatternParamType eType);
	}
}
