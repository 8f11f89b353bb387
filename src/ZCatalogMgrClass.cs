/*
 * Declares a catalog manager COM class. Add creates a catalog and Open loads one from a BSTR path,
 * and both return the ZCatalog interface. Remove drops a catalog by index.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Constructing this class with new activates the COM object registered under this GUID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("7014BB74-9DF4-48D2-A6E0-D3EEB9DAC0E2")]
    [ComImport()]
    public class ZCatalogMgrClass : ZCatalogMgr, IZCatalogMgr
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCatalog Add();
        /// <summary>
        /// The file path is marshaled as a BSTR.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCatalog Open([In, MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
        /// <summary>
        /// Remove takes an integer position, not the ZCatalog reference that Add and Open return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Remove([In] int lIndex);
    }
}
