/*
 * Declares the dual COM interface for one configuration: activating it, naming it, and adding an
 * element together with a design variation chosen by integer ID.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport]
    [Guid("7AFFA1E0-F43D-47DA-9AA2-9FC9C7F587D7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZConfiguration
    {
        
        /// <summary>
        /// The flag crosses as a VARIANT_BOOL, which is the default marshaling for bool in COM
        /// interop.
        /// </summary>
        [DispId(9)]
        void Activate([In] bool bUpdateAllConfigsFirst);
        
        [DispId(11)]
        void AddElementAndItsDesignVariation([In] [MarshalAs(UnmanagedType.Interface)] IZElement piChild, [In] int nDesignVarID);
        
        [DispId(12)]
        void SetName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    }
}
