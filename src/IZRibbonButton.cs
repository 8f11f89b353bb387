/*
 * Declares a dual COM interface with a single method, AddSubButton, which passes a descriptor
 * object to the native side as an IUnknown pointer.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("43B7134D-9D49-4CDF-A7F6-CF8CA4063424")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface IZRibbonButton
    {
        
        [DispId(1)]
        void AddSubButton([MarshalAs(UnmanagedType.IUnknown)] object piDesc);
    }
}
