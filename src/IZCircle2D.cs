/*
 * Declares the dual COM interface for a 2D circle. GetData returns a double and hands back the
 * center as an out VARIANT. SetData takes the center in the same VARIANT form, together with a
 * radius.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("4D74ABA3-4139-43BB-B1A3-01CAD4943551")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZCircle2D
    {
        
        [DispId(1)]
        double GetData([MarshalAs(UnmanagedType.Struct)] out object pvarCenter);
        
        [DispId(2)]
        void SetData([In] [MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In] double dRadius);
    }
}
