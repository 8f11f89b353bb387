/*
 * Declares the dual COM interface that creates a new catalog, opens one from a file path passed as
 * a BSTR, or removes one by integer index. Add and Open return the same ZCatalog type as
 * IZCatalogEntry.OpenSubCatalog.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("3D719733-608F-49C7-82B2-AE788DD97568")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZCatalogMgr
    {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZCatalog Add();
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZCatalog Open([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
        
        [DispId(3)]
        void Remove([In] int lIndex);
    }
}
