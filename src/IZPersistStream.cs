/*
 * Declares a one-method COM dual interface that writes an object's state to a caller-supplied
 * IStream from the ComTypes namespace.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
	[Guid("00923ADE-3CF1-48E7-8578-AA878FEE3BAF")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IZPersistStream
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToVer09([MarshalAs(UnmanagedType.Interface)] IStream pStream);
	}
}
