/*
 * Declares the dual COM interface for one catalog entry: setting and exporting its icon, dropping
 * it at screen coordinates, inserting an element, keeping per-add-in storage, checking whether it
 * is a catalog group and opening a sub-catalog. As with any ComImport interface, member order
 * fixes the vtable slots, and the DispIds serve late-bound calls.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("D64F5FA2-C860-4543-9C46-298AA7C411BE")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZCatalogEntry
    {
        
        /// <summary>
        /// ComAliasName only records the LONG_PTR typedef for tools. The handle is always marshaled
        /// as a 64-bit long, whatever the process bitness.
        /// </summary>
        [DispId(2)]
        void SetIcon([In] [ComAliasName("interop.ValvaVik.LONG_PTR")] long lHIcon);
        
        [DispId(3)]
        void SetIconFromFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lIndex);
        
        [DispId(5)]
        void DropObject([In] int lScreenX, [In] int lScreenY);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZElement InsertElement();
        
        /// <summary>
        /// vbSmall crosses as a VARIANT_BOOL, and the file name crosses as a BSTR.
        /// </summary>
        [DispId(9)]
        void ExportIconToFile([In] bool vbSmall, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStorage GetAddinStorage([In] [MarshalAs(UnmanagedType.BStr)] string bstrAddinID, [In] bool vbCreateIfNotExist, [In] uint options);
        
        [DispId(11)]
        void CommitAddInStorage([In] [MarshalAs(UnmanagedType.BStr)] string bstrAddinID, [In] [MarshalAs(UnmanagedType.Interface)] IStorage piStorage);
        
        [DispId(12)]
        void DeleteAddinStorage([In] [MarshalAs(UnmanagedType.BStr)] string bstrAddinID);
        
        [DispId(13)]
        bool IsCatalogGroup();
        
        /// <summary>
        /// Returns the same ZCatalog type that IZCatalogMgr.Add and Open return.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZCatalog OpenSubCatalog();
    }
}
