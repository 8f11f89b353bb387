/*
 * Declares an IUnknown-only COM interface with one vtable method, which takes a ZMathPoint
 * interface pointer and returns nothing.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("606F8AA4-BFFE-4FD2-B798-671246051DE4")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IZRenderNodeCamera
    {
        
        void ProjectWorldPointToView(
                [In()]
                [MarshalAs(UnmanagedType.Interface)]
                ZMathPoint piPoint);
    }
}
