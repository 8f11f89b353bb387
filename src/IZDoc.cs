/*
 * Declares a dual COM interface for a document: a read-only test, save, save-as, two close calls,
 * a modified flag, two counters, per-add-in storage and an undo-object call. Add-in storage is
 * keyed by a BSTR add-in ID and comes in two forms, a plain IUnknown object and the IStorage
 * returned by the methods ending in 2. Every call reaches the COM object through InternalCall.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZDrawingDocClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("C6949A66-BC4C-4A6D-959A-175A626C6B24")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZDoc
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsReadOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        /// <summary>
        /// Close takes no argument; Close2 adds vbCloseImmediately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertNewEDOSiteElement([MarshalAs(UnmanagedType.Interface), Out] out ZEDOSiteElement piEle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetModifiedFlag([In] bool vbModified);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TriDocReference([In] bool vbIncrease);

        /// <summary>
        /// The two counter getters return uint values and take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetDrawingNotifyCounterLoaded();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close2([In] bool vbCloseImmediately);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetBOMNotifyCouterLoaded();

        /// <summary>
        /// Returns the storage as a bare IUnknown object; Create3rdPartyAddinStorage2 returns it
        /// typed as IStorage and adds a uint options argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Create3rdPartyAddinStorage([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete3rdPartyAddinStorage([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Get3rdPartyAddinStorage([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID);

        /// <summary>
        /// SetAddinSubStorageDirty and GetAddinSubStorageDirty both take the add-in ID, so the flag
        /// is addressed per ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAddinSubStorageDirty([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID, [In] bool vbModified);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAddinSubStorageDirty([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID);

        /// <summary>
        /// Returns the class ID as a BSTR string, not as a Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocServerClassID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStorage Create3rdPartyAddinStorage2([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID, [In] uint options);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStorage Get3rdPartyAddinStorage2([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID, [In] uint options);

        /// <summary>
        /// Takes an IZUndoObject interface pointer, marked In.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddGARSADEXUndoObj([MarshalAs(UnmanagedType.Interface), In] IZUndoObject piObject);
    }
}
