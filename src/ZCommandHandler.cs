/*
 * new ZCommandHandler() creates ZCommandHandlerClass; this interface joins IZCommandHandler calls
 * with the _IZCommandEvents_Event events.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZCommandHandlerClass))]
    [Guid("A395A47B-01BE-4C62-A8B3-A96EA8B63E7B")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZCommandHandler : IZCommandHandler, _IZCommandEvents_Event
    {
    }
}
