/*
 * Declares the dual COM interface for working with a catalog: activating and saving it, adding,
 * removing, importing and exporting entries by index or path, and keeping per-add-in storage.
 * Calls reach it through the vtable in declaration order or through IDispatch by DispId, so
 * members must not be reordered or renumbered.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds to the existing COM interface that has this IID rather than
    /// defining a new one.
    /// </summary>
    [ComImport]
    [Guid("1F7A62BE-C0C3-46D4-8198-327EC4463798")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZCatalog
    {
        
        [DispId(3)]
        void Activate();
        
        [DispId(4)]
        void Save();
        
        /// <summary>
        /// The argument is marshaled as a bare IUnknown pointer, not wrapped in a VARIANT.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZCatalogEntry AddEntry([In] [MarshalAs(UnmanagedType.IUnknown)] object punkObject);
        
        [DispId(8)]
        void RemoveEntry([In] int lIndex);
        
        [DispId(9)]
        void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string bstrNewPath);
        
        [DispId(10)]
        void ExportEntry([In] int lIndex, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPath);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZCatalogEntry ImportEntry([In] [MarshalAs(UnmanagedType.BStr)] string bstrPath);
        
        /// <summary>
        /// The get, commit and delete storage methods all take the add-in ID as a BSTR, and the
        /// IStorage returned here is the type CommitAddInStorage accepts. The bool crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStorage GetAddinStorage([In] [MarshalAs(UnmanagedType.BStr)] string bstrAddinID, [In] bool vbCreateIfNotExist, [In] uint options);
        
        [DispId(13)]
        void CommitAddInStorage([In] [MarshalAs(UnmanagedType.BStr)] string bstrAddinID, [In] [MarshalAs(UnmanagedType.Interface)] IStorage piStorage);
        
        [DispId(14)]
        void DeleteAddinStorage([In] [MarshalAs(UnmanagedType.BStr)] string bstrAddinID);
    }
}
