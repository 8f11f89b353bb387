using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Dispatch-only source interface; no event of it is shown, so it declares none.
	/// </summary>
	[Guid("89F5A7B0-EAD9-43E1-9482-7D33D90D02CB")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IZTDSheetEvents
	{
	}
}
