/*
 * Declares the managed wrapper for a creatable COM coclass. Constructing it asks COM for the
 * object registered under the Guid below. Every method is an extern stub that the runtime forwards
 * to the unmanaged implementation through the interfaces the class lists. No state is held on the
 * managed side, so sheet lists, counts, storage and flags all live in the COM object and reflect
 * it at the time of each call. Events are wired through a COM connection point rather than through
 * delegates stored here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// FHidden hides the coclass from type library browsers, while FCanCreate keeps it
    /// instantiable. ClassInterfaceType.None means no extra class interface is generated, so
    /// members are reached only through the listed interfaces. The ComSourceInterfaces string is a
    /// null-separated list of event interface names ending in a double null, here naming one
    /// interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    [Guid("0E86EE02-9A7B-4233-97C7-D088ADF63DF2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("interop.ValvaVik._IZDrawingDocEvents\0\0")]
    [ComImport]
    public class ZDrawingDocClass : IZDrawingDoc, ZDrawingDoc, _IZDrawingDocEvents_Event, IZDoc
    {
        /// <summary>
        /// The return is marshaled as a VARIANT and unpacked into object, so the caller must check
        /// or cast its runtime type; this declaration does not fix its shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTDSheets();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetTDSheetsCount();
        
        /// <summary>
        /// The bool is marshaled as a COM VARIANT_BOOL and the template string as a BSTR, and a
        /// null string reaches the server as a null BSTR. The new sheet comes back as an interface
        /// pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZTDSheet AddSheet([In] bool vbUseTemplate, [MarshalAs(UnmanagedType.BStr), In] string bstrTemplate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLinkedScenes();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int GetLinkedScenesCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetTDSheetsZArray();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void UpdateAll();
        
        /// <summary>
        /// Unlike the sheet array getter, the result is delivered through an out parameter, so the
        /// method returns void and the caller reads the array from the variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void GetLinkedScenesZArray([MarshalAs(UnmanagedType.Interface)] out ZArray ppiZArrLinkedScenes);
        
        /// <summary>
        /// nIndex is a signed 32-bit value passed unchanged to the server, and any range check is
        /// done there. A failure HRESULT from the server surfaces in managed code as an exception
        /// rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZTDLinkedScene GetLinkedSceneAt([In] int nIndex);
        
        /// <summary>
        /// The three strings go as BSTRs and the two unsigned 32-bit values pass through as raw
        /// numbers. This declaration gives them no meaning, so valid values are whatever the server
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZTDSheet AddSheetWithLayoutForBulkViewCreation([MarshalAs(UnmanagedType.BStr), In] string bstrScene, [MarshalAs(UnmanagedType.BStr), In] string bstrTemplateName, [MarshalAs(UnmanagedType.BStr), In] string bstrSheetLabel, [In] uint ulElemIDForLayout, [In] uint ulHints);
        
        /// <summary>
        /// The members from here on carry no DispId attribute. The runtime still binds each one to
        /// the interface member with the same name and signature, so any edit must keep this
        /// declaration identical to the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsReadOnly();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        /// <summary>
        /// The element is returned through the out parameter as an interface pointer, and it is
        /// null in managed code if the server hands back a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertNewEDOSiteElement([MarshalAs(UnmanagedType.Interface), Out] out ZEDOSiteElement piEle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetModifiedFlag([In] bool vbModified);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TriDocReference([In] bool vbIncrease);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetDrawingNotifyCounterLoaded();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close2([In] bool vbCloseImmediately);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetBOMNotifyCouterLoaded();
        
        /// <summary>
        /// The result is returned as a raw IUnknown, so the caller casts it to the interface it
        /// needs, which triggers a QueryInterface on the COM object. The two variants numbered 2
        /// below return IStorage directly and take an extra unsigned options value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Create3rdPartyAddinStorage([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete3rdPartyAddinStorage([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Get3rdPartyAddinStorage([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAddinSubStorageDirty([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID, [In] bool vbModified);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetAddinSubStorageDirty([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocServerClassID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStorage Create3rdPartyAddinStorage2([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID, [In] uint options);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStorage Get3rdPartyAddinStorage2([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID, [In] uint options);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGARSADEXUndoObj([MarshalAs(UnmanagedType.Interface), In] IZUndoObject piObject);

        /// <summary>
        /// Adding a handler makes the runtime advise the COM connection point for the event source
        /// interface, and removing handlers unadvises it. No delegate list is kept in this class.
        /// </summary>
        public virtual extern event _IZDrawingDocEvents_OnActiveSheetChangedEventHandler OnActiveSheetChanged;

        public virtual extern event _IZDrawingDocEvents_OnAddSheetEventHandler OnAddSheet;

        public virtual extern event _IZDrawingDocEvents_OnDeleteSheetEventHandler OnDeleteSheet;
    }
}
