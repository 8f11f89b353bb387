using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Dispatch-only source interface; the application fires its methods by DispId.
	/// </summary>
	[Guid("BA24D8C4-DD72-4219-8926-D7F65D8CE33A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IZMechanismModeEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCollision([In][MarshalAs(UnmanagedType.Struct)] object in_object, [In] int in_hitCount);
	}
}
