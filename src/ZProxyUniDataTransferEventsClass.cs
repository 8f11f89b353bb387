/*
 * A COM-imported class that does two things. It exposes Call_OnDrop, which passes a data object, a
 * document, a hit result and a key state into COM. It also sources the _IZUniDataTransferEvents
 * interface, whose OnDrop event managed code can subscribe to.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface. The double null ends the list, as
    /// the attribute's string format requires.
    /// </summary>
    [Guid("61F289A2-FBB0-4ADE-939F-BBBE9EAD6CFB")]
    [ComImport()]
    [ComSourceInterfaces("interop.ValvaVik._IZUniDataTransferEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZProxyUniDataTransferEventsClass : IZProxyUniDataTransferEvents, ZProxyUniDataTransferEvents, _IZUniDataTransferEvents_Event
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Call_OnDrop([In()][MarshalAs(UnmanagedType.Interface)] IDataObject piDataObject, [In()][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In()][MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In()][ComAliasName("interop.ValvaVik.LONG_PTR")] long keyState);

        /// <summary>
        /// The runtime supplies add and remove for this extern event, hooking the handler to the
        /// COM connection point.
        /// </summary>
        public virtual extern event _IZUniDataTransferEvents_OnDropEventHandler OnDrop;
    }
}
