/*
 * Declares the dual COM interface that creates configurations from a name and three flags, looks
 * them up by integer ID or by BSTR name, lists them all, and removes them by ID. Creation and both
 * lookups return the ZConfiguration type.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("4FDA96C8-058E-4977-8A1F-FA2CCDBFF315")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZConfigurationMgr
    {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZConfiguration CreateConfiguration([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] bool bDefaultSuppressionState, [In] bool bStoreFeatureSuppression, [In] bool bStorePosition);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZConfiguration GetConfigurationById([In] int lId);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZConfiguration GetConfigurationByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// The list arrives as a VARIANT inside a plain object, so the caller must inspect it and
        /// cast it before use.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetConfigurations();
        
        [DispId(8)]
        void Remove([In] int lId);
    }
}
