/*
 * Declares a dual COM interface with one method that forwards a drop: an OLE data object, a
 * document, a hit-test result and a key state go to the server.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Declares the members of ZProxyUniDataTransferEventsClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("1480EE97-028B-471D-A35A-36966921C596")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZProxyUniDataTransferEvents
    {
        /// <summary>
        /// ComAliasName records LONG_PTR, but the managed parameter is a 64-bit long.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call_OnDrop([In()][MarshalAs(UnmanagedType.Interface)] IDataObject piDataObject, [In()][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In()][MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In()][ComAliasName("interop.ValvaVik.LONG_PTR")] long keyState);
    }
}
