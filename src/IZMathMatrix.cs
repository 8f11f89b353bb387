/*
 * Declares the COM interface of a transformation matrix. It can be reset to identity or zero, read
 * or written entry by entry, given a translation, scaling or rotation, mirrored about a plane,
 * inverted, multiplied, compared within a tolerance and copied. MultiplyBy, Invert, Zero and
 * SetMatrix return nothing, so they act through object state. Copy and MultiplyByMatrix instead
 * hand back a ZMathMatrix. Several Set methods take vbApplyToCurrent, a flag passed to native code
 * whose effect is decided there.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

/// <summary>
/// The DispIds skip values and are out of order (17 is declared before 13), which shows that they
/// serve only late binding; early-bound calls still follow declaration order.
/// </summary>
[ComImport]
[Guid("B03C3F29-338C-46CD-A96D-4FCF4744D7EB")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IZMathMatrix
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void MakeIdentity();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void MultiplyBy([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void Invert();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ZMathMatrix Copy();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	void MirrorAboutPlane([In] [MarshalAs(UnmanagedType.Struct)] object varPlaneOrigin, [In] [MarshalAs(UnmanagedType.Struct)] object varPlaneNormal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	void MirrorAboutYZPlane();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	void MirrorAboutZXPlane();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(12)]
	void MirrorAboutXYPlane();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(17)]
	void GetTranslation(out double pdX, out double pdY, out double pdZ);

	/// <summary>
	/// FRestricted hides this from late-bound and scripting callers. The data is declared as one
	/// double passed by reference, so native code receives its address; how many values it reads
	/// from there is not stated here.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(13)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void SetDataCOM([In] ref double pdArrData);

	/// <summary>
	/// Also restricted; native code writes through the address of the single out double.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(14)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void GetDataCOM(out double pdArrData);

	/// <summary>
	/// Only the tolerance travels with the other matrix; the comparison itself happens natively.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(18)]
	bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix, [In] double dTolerance);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(19)]
	void SetTranslation([In] double dX, [In] double dY, [In] double dZ);

	/// <summary>
	/// The axis comes back as an interface pointer wrapped as ZMathVector, together with the angle.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(20)]
	void GetRotationAngleAxis(out double pdAngle, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxisVec);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(23)]
	void Zero();

	/// <summary>
	/// Row and column are plain ints; their base and valid range are enforced, if at all, by the
	/// native object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(24)]
	double GetValue([In] int nRow, [In] int nCol);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(25)]
	void SetValue([In] int nRow, [In] int nCol, [In] double dVal);

	/// <summary>
	/// nAxis is a bare int; no enum limits it on the managed side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(26)]
	void SetRotation([In] int nAxis, [In] double dDegrees, [In] bool vbApplyToCurrent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(27)]
	void SetMatrix([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

	/// <summary>
	/// These are declared ref, not out, so C# requires callers to initialize all three doubles
	/// before the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(28)]
	void GetScaling([In] ref double pdX, [In] ref double pdY, [In] ref double pdZ);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(29)]
	void SetScaling([In] double dX, [In] double dY, [In] double dZ, [In] bool vbApplyToCurrent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(30)]
	void SetRotationAboutArbitraryAxis([In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piAxisVec, [In] double dDegrees, [In] bool vbApplyToCurrent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(31)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ZMathMatrix MultiplyByMatrix([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(32)]
	void SetRotationFromPointAxisAndAngle([In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piAxisVec, [In] double dDegrees);

	/// <summary>
	/// Both vectors are passed as interface pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(33)]
	void SetRotationFromAxisAndPlaneToXYPlane([In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piAxisVec, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piPlaneTangent);
}
