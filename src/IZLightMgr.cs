/*
 * Declares the COM interface that adds a light of a given type, returning it as a ZLight, and
 * removes a light by integer index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

[ComImport]
[Guid("9D5DF22D-5A92-4E39-9868-3A09838E976B")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IZLightMgr
{
	/// <summary>
	/// The returned interface pointer is wrapped by the runtime as ZLight.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ZLight Add([In] [ComAliasName("interop.ValvaVik.eZLightType")] eZLightType eType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void Remove([In] int lIndex);
}
