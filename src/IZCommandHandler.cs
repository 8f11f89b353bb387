/*
 * Declares a dual COM interface with a single member, UpdateDisplayData, which can be called
 * through the vtable or through IDispatch with DispId 6.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("BC4C88E4-2DC1-41DC-B3C0-B8A64FCADA57")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZCommandHandler
    {
        
        [DispId(6)]
        void UpdateDisplayData();
    }
}
