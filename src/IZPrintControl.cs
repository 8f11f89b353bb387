/*
 * Declares a dual COM interface through which managed calls reach a print-control object:
 * printing, listing printers in three forms, and writing a PDF to the BSTR file name given. The
 * runtime forwards each call to the implementing object. Because the interface is ComImport,
 * declaration order fixes vtable slots.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZPrintControlClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("A6883F86-ED92-41F2-89D5-3404F5080C31")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZPrintControl
    {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintDocument();

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ZArray GetAvailablePrintersZArray();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAvailablePrintersCount();

        /// <summary>
        /// Returns an untyped VARIANT, while GetAvailablePrintersZArray returns a ZArray interface
        /// pointer, so check the runtime type before casting.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetAvailablePrinters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void PrintToPDF([In][MarshalAs(UnmanagedType.BStr)] string bstrPDFFileName);
    }
}
