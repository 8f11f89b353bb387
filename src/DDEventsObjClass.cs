/*
 * Declares a COM-created document events class. new creates it by the Guid below, and every member
 * has no managed body: the runtime forwards each Call_ method to the COM object and supplies the
 * event accessors. Its 14 Call_ methods, with DispIds 1 to 14, and its 14 events cover the same 14
 * names in the same order. Subscribers attach through the _IZDocEvents_Event interface, which
 * connects to the _IZDocEvents source interface named in ComSourceInterfaces.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The list names one source interface and ends with the double null the format needs; another
    /// source interface would be added before that end.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("interop.ValvaVik._IZDocEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5C574A0D-5527-42F1-93B1-60D9FCC3463E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DDEventsObjClass : IDDEventsObj, DDEventsObj, _IZDocEvents_Event
    {
        /// <summary>
        /// The two dropped-object arguments go as bare IUnknown pointers, while the hit result is
        /// typed. pvbOverride is In and Out by ref: its value goes to the COM side, and whatever
        /// the COM side sets is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Call_PreprocessDroppedObj([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDroppedObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDroppedOnObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZRayTestResult piHitResult, [System.Runtime.InteropServices.InAttribute()] int lKeyState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pvbOverride);
        
        /// <summary>
        /// Same five arguments and override copy-back as Call_PreprocessDroppedObj, under DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Call_PostProcessDroppedObj([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDroppedObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDroppedOnObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZRayTestResult piHitResult, [System.Runtime.InteropServices.InAttribute()] int lKeyState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pvbOverride);
        
        /// <summary>
        /// Takes no arguments, like Call_PreActiveConfigChange, Call_PostActiveConfigChange and
        /// Call_PostHSFLoaded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Call_SelectionChanged();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Call_PreActiveConfigChange();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Call_PostActiveConfigChange();
        
        /// <summary>
        /// The document goes as an IZDoc interface pointer; with no attribute, a by-value parameter
        /// is still in-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Call_DocDestroyNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZDoc piDoc);
        
        /// <summary>
        /// The file name is copied into a BSTR for the call, the same way in Call_DocSaveAsNotify.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Call_DocSaveNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Call_DocSaveAsNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// vbModified has no MarshalAs, so it marshals by the COM default as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Call_DocModifyNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, bool vbModified);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Call_AllEDOObjectsLoaded([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZDoc piDoc);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void Call_DocPreSaveNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZDoc piDoc);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Call_PostHSFLoaded();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Call_DocSavedCoreDataNotify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZDoc piDoc);
        
        /// <summary>
        /// Two BSTR file names follow the document and the VARIANT_BOOL vbSaveAs; both strings have
        /// the same type, so swapping them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Call_DocSaveCompleteNotify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZDoc piDoc, [System.Runtime.InteropServices.InAttribute()] bool vbSaveAs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrgFileName);

        /// <summary>
        /// Extern events have no managed add or remove body. The runtime supplies them through
        /// _IZDocEvents_Event, and removing a handler disconnects it in the same way.
        /// </summary>
        public virtual extern event _IZDocEvents_PreprocessDroppedObjEventHandler PreprocessDroppedObj;

        public virtual extern event _IZDocEvents_PostProcessDroppedObjEventHandler PostProcessDroppedObj;

        public virtual extern event _IZDocEvents_SelectionChangedEventHandler SelectionChanged;

        public virtual extern event _IZDocEvents_PreActiveConfigChangeEventHandler PreActiveConfigChange;

        public virtual extern event _IZDocEvents_PostActiveConfigChangeEventHandler PostActiveConfigChange;

        public virtual extern event _IZDocEvents_DocDestroyNotifyEventHandler DocDestroyNotify;

        public virtual extern event _IZDocEvents_DocSaveNotifyEventHandler DocSaveNotify;

        public virtual extern event _IZDocEvents_DocSaveAsNotifyEventHandler DocSaveAsNotify;

        public virtual extern event _IZDocEvents_DocModifyNotifyEventHandler DocModifyNotify;

        public virtual extern event _IZDocEvents_AllEDOObjectsLoadedEventHandler AllEDOObjectsLoaded;

        public virtual extern event _IZDocEvents_DocPreSaveNotifyEventHandler DocPreSaveNotify;

        public virtual extern event _IZDocEvents_PostHSFLoadedEventHandler PostHSFLoaded;

        public virtual extern event _IZDocEvents_DocSavedCoreDataNotifyEventHandler DocSavedCoreDataNotify;

        /// <summary>
        /// Last of the 14 events; its delegate type, like the others, is named after the source
        /// interface and the event.
        /// </summary>
        public virtual extern event _IZDocEvents_DocSaveCompleteNotifyEventHandler DocSaveCompleteNotify;
    }
}
