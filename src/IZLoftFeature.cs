/*
 * Declares the COM interface for the cross sections of a loft feature. Callers can count them,
 * fetch all at once as one VARIANT, fetch one by index, find where a profile sits, insert at an
 * index, or remove by index. Profiles cross the boundary as IZProfile interface pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

[ComImport]
[Guid("F7738F57-EEB5-4364-8737-BCF2AA2585AD")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IZLoftFeature
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	int GetCrossSectionsCount();

	/// <summary>
	/// The VARIANT result is unpacked into whatever managed object it holds, so callers must check
	/// its runtime type before casting.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetCrossSections();

	/// <summary>
	/// Returns an int for the given profile; the value when the profile is not found is decided by
	/// the native object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	int SearchCrossSection([In] [MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void InsertCrossSection([In] int lIndex, [In] [MarshalAs(UnmanagedType.Interface)] IZProfile piProfile);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void RemoveCrossSection([In] int lIndex);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IZProfile GetCrossSection([In] int lIndex);
}
