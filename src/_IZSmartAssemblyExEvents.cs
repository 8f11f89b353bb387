/*
 * Declares four positioning notifications raised over IDispatch in which handlers can write values
 * back, because the application passes each ref parameter in and reads it again after the call
 * returns. Geometry arguments travel as VARIANTs, which are marshaled to object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Dispatch-only source interface; the application fires its methods by DispId.
	/// </summary>
	[Guid("72D765CB-CC07-4A70-8427-FE3E72B85BAE")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IZSmartAssemblyExEvents
	{
		/// <summary>
		/// Every parameter except piHitResult and refMatch is in/out, so the handler can replace
		/// both geometry VARIANTs and all three rotation values.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPreMatchPair([In][Out][MarshalAs(UnmanagedType.Struct)] ref object ppiGeomPreMatch, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object ppiGeomPostMatch, [In][MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In] int refMatch, [In][Out] ref bool bForceRotation, [In][Out] ref int iNorStateForceRotation, [In][Out] ref int iForceValue);

		/// <summary>
		/// Only bForceRotation flows back here; the geometry and the two int values are inputs
		/// only.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPreParameterMatch([In][MarshalAs(UnmanagedType.Struct)] object ppiGeomPreMatch, [In][MarshalAs(UnmanagedType.Struct)] object ppiGeomPostMatch, [In] int iNormStateForceRotation, [In] int iForceValue, [In][Out] ref bool bForceRotation);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPrePositioning([In][MarshalAs(UnmanagedType.Struct)] object ppiGeomToPosition, [In][MarshalAs(UnmanagedType.Struct)] object ppiGeomPostMatch, [In] int iNormStateForceRotation, [In] int iForceValue, [In][Out] ref bool bForceRotation);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPostPositioning([In][MarshalAs(UnmanagedType.Struct)] object ppiGeomToPosition, [In][MarshalAs(UnmanagedType.Struct)] object ppiGeomPostMatch, [In] int iNormStateForceRotation, [In] int iForceValue, [In][Out] ref bool bForceRotation);
	}
}
