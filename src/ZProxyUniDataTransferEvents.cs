/*
 * Joins IZProxyUniDataTransferEvents with the _IZUniDataTransferEvents event interface; new
 * ZProxyUniDataTransferEvents() creates a ZProxyUniDataTransferEventsClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZProxyUniDataTransferEventsClass))]
    [Guid("61F289A2-FBB0-4ADE-939F-BBBE9EAD6CFB")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZProxyUniDataTransferEvents : IZProxyUniDataTransferEvents, _IZUniDataTransferEvents_Event
    {
    }
}
