/*
 * Declares a catalog entry COM class that manages its icon, drops or inserts its object, keeps
 * per-add-in IStorage areas and can open a nested catalog. The add-in storage calls mirror those
 * on the catalog class, keyed by an add-in ID string. IsCatalogGroup returns a bool, while
 * OpenSubCatalog returns the same catalog interface that the manager's Add and Open produce.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Constructing this class with new activates the COM object registered under this GUID.
    /// FHidden only affects type-library browsers.
    /// </summary>
    [Guid("8488963C-54C0-45BB-A0A4-2876675999FB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public class ZCatalogEntryClass : ZCatalogEntry, IZCatalogEntry
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void SetIcon([In, ComAliasName("interop.ValvaVik.LONG_PTR")] long lHIcon);
        /// <summary>
        /// The icon source is a file name plus an integer index, both passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void SetIconFromFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lIndex);
        /// <summary>
        /// DropObject takes two 32-bit screen coordinates and returns nothing.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DropObject([In] int lScreenX, [In] int lScreenY);
        /// <summary>
        /// InsertElement returns the IZElement interface, not a coclass interface as AddEntry and
        /// OpenSubCatalog do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement InsertElement();
        /// <summary>
        /// vbSmall is a bool, marshaled as VARIANT_BOOL by the COM interop default.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportIconToFile([In] bool vbSmall, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// As on the catalog, vbCreateIfNotExist and options are passed through unchanged to the
        /// native call.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStorage GetAddinStorage([In, MarshalAs(UnmanagedType.BStr)] string bstrAddinID, [In] bool vbCreateIfNotExist, [In] uint options);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void CommitAddInStorage([In, MarshalAs(UnmanagedType.BStr)] string bstrAddinID, [In, MarshalAs(UnmanagedType.Interface)] IStorage piStorage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void DeleteAddinStorage([In, MarshalAs(UnmanagedType.BStr)] string bstrAddinID);
        /// <summary>
        /// The bool return has no MarshalAs, so it is marshaled as VARIANT_BOOL, the COM interop
        /// default.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsCatalogGroup();
        /// <summary>
        /// The nested catalog comes back as the ZCatalog interface, so it supports the same catalog
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCatalog OpenSubCatalog();
    }
}
