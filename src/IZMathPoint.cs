/*
 * Declares the COM interface of a point: Copy returns a ZMathPoint, TransformBy applies a
 * ZMathMatrix and returns nothing, and restricted pointer-based methods read or write the
 * coordinates.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

[ComImport]
[Guid("40BC3948-C4AE-4869-95DB-84317E862681")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IZMathPoint
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ZMathPoint Copy();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void TransformBy([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

	/// <summary>
	/// FRestricted hides this from IDispatch callers; native code receives the address of the
	/// double passed by reference.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void SetDataCOM([In] ref double pdArrXYZ);

	/// <summary>
	/// Native code writes through the address of the out double.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(8)]
	void GetDataCOM(out double pdArrXYZ);
}
