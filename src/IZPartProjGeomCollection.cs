/*
 * Declares a COM dual interface for reading curves by index, along with their source ids, entity
 * types and section and silhouette indices, returned through out parameters and VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[Guid("2B24DB48-469A-4521-A664-38DC1E0F72A8")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZPartProjGeomCollection
	{
		/// <summary>
		/// ref marshals the pointer both ways, so the native side can replace the curve the caller
		/// passed in.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Get(int nIndex, [MarshalAs(UnmanagedType.Interface)] ref IZCurve2D ppiCurve);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.LONG_PTR")]
		long GetCurveSourceId([In] int nIndex, [ComAliasName("interop.ValvaVik.eZEntityType")] out eZEntityType peEntType);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCurveCountOfSectionLoops();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCurveSourceIdEx([In] int nIndex, [ComAliasName("interop.ValvaVik.eZEntityType")] out eZEntityType peEntType, out int pSectionIndex, out int pSilhIndex);
	}
}
