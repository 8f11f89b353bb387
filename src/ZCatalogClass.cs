/*
 * Declares a catalog COM class that holds entries added from COM objects or imported from files,
 * and can be saved in place or under a new path. Each add-in gets its own IStorage area, keyed by
 * the same add-in ID string across the get, commit and delete calls. Entries are addressed by
 * 32-bit index.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The attribute order differs from the other classes but has no effect on activation or
    /// marshaling.
    /// </summary>
    [Guid("0FCB519A-8085-4CCC-896E-50FFD79891B4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public class ZCatalogClass : ZCatalog, IZCatalog
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Activate();
        /// <summary>
        /// Save takes no path, while SaveAs takes the destination as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Save();
        /// <summary>
        /// The object is passed as a raw IUnknown, so the signature limits it only to being a COM
        /// object. The new entry is returned as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCatalogEntry AddEntry([In, MarshalAs(UnmanagedType.IUnknown)] object punkObject);
        /// <summary>
        /// RemoveEntry and ExportEntry both address an entry by its 32-bit index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void RemoveEntry([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string bstrNewPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void ExportEntry([In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        /// <summary>
        /// Late-bound callers reach ImportEntry through DispId 11. The order of the attributes does
        /// not matter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ZCatalogEntry ImportEntry([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        /// <summary>
        /// The options value is passed through unchanged as a uint. Its bits are interpreted only
        /// by the native implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStorage GetAddinStorage([In, MarshalAs(UnmanagedType.BStr)] string bstrAddinID, [In] bool vbCreateIfNotExist, [In] uint options);
        /// <summary>
        /// The storage is handed back as an interface pointer, together with the add-in ID used to
        /// obtain it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void CommitAddInStorage([In, MarshalAs(UnmanagedType.BStr)] string bstrAddinID, [In, MarshalAs(UnmanagedType.Interface)] IStorage piStorage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void DeleteAddinStorage([In, MarshalAs(UnmanagedType.BStr)] string bstrAddinID);
    }
}
