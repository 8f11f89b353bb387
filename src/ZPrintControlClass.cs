/*
 * Declares a print-control object that managed code can create, with extern members forwarded to
 * the native COM object under this Guid. The members cover printing, printer lists returned as a
 * ZArray, a count or a VARIANT, and PDF output.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[Guid("F948D56D-A2F6-4A04-9616-F17CD0CCC16C")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ZPrintControlClass : ZPrintControl, IZPrintControl
	{
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PrintDocument();

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ZArray GetAvailablePrintersZArray();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAvailablePrintersCount();

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetAvailablePrinters();

		/// <summary>
		/// The file name is marshaled as a BSTR, which the marshaler allocates for the call and
		/// frees afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void PrintToPDF([In][MarshalAs(UnmanagedType.BStr)] string bstrPDFFileName);
	}
}
