/*
 * Declares a dual COM interface with a single method, AddPanel, which passes a descriptor object
 * to the native side as an IUnknown pointer.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("B35600A2-AEB3-4930-9796-8237545AE4B7")]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface IZRibbonCategory
    {
        
        [DispId(1)]
        void AddPanel([MarshalAs(UnmanagedType.IUnknown)] object piDesc);
    }
}
