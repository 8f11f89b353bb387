/*
 * Declares a COM dual interface that measures a part and reads or writes its material and named
 * user properties, returning numbers as results or out parameters and passing strings as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[Guid("97DF72DC-6916-4C58-AF9D-0B927534818C")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZPartProperty
	{
		/// <summary>
		/// The requested accuracy goes in and the reached accuracy comes back in
		/// pdAchievedAccuracy, so callers can compare the two; GetVolume and GetMassProperties
		/// follow the same pattern.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetSurfaceArea([In] double dRequestAccuracy, out double pdAchievedAccuracy);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetVolume([In] double dRequestAccuracy, out double pdAchievedAccuracy);

		/// <summary>
		/// Every result is an out parameter; the center point and the moments arrive as VARIANTs
		/// that the caller must cast.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMassProperties([In] double dDensity, [In] bool vbUseLocalCoordinate, [In] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdMass, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarArrMomentOfInertials);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMaterialName([MarshalAs(UnmanagedType.BStr)] out string pbstrName, out bool pvbUseByOnlyThisPart);

		/// <summary>
		/// The flag passed here is the one GetMaterialName returns through pvbUseByOnlyThisPart.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetMaterialName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] bool vbUseByOnlyThisPart);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUserProperty([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUserProperty([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
	}
}
