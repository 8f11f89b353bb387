using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Dispatch-only source interface; no event of it is shown, so it declares none.
	/// </summary>
	[Guid("E431219C-4518-4A37-8BCA-828A29B883FE")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IZPartProjGeomCollectionEvents
	{
	}
}
