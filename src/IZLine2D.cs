/*
 * Declares a COM interface with one method that sets a 2D line from a start point and an end
 * point.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

[ComImport]
[Guid("740E7D91-4BB7-4897-A226-66C2769B6796")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IZLine2D
{
	/// <summary>
	/// UnmanagedType.Struct on object marshals each point as a VARIANT, so the managed value must
	/// be convertible to one.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void SetData([In] [MarshalAs(UnmanagedType.Struct)] object varStartPt, [In] [MarshalAs(UnmanagedType.Struct)] object varEndPt);
}
