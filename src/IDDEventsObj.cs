/*
 * Declares, as a dual COM interface, fourteen Call_ methods with dispatch IDs 1 through 14, all
 * returning nothing. No method has a managed body: MethodImplOptions.InternalCall leaves the
 * runtime to forward each call to the COM object behind the reference, through the vtable or, for
 * late-bound clients, through IDispatch with the DispId. The attributes on each parameter decide
 * how it crosses, so the COM side receives interface pointers, BSTRs and, for bool, VARIANT_BOOL
 * values rather than managed objects.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of DDEventsObjClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("0EB39252-7B07-4FA8-97D5-4991233E3FB0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDDEventsObj
    {
        /// <summary>
        /// The dropped and dropped-on objects go over as plain IUnknown pointers and the hit result
        /// as an IZRayTestResult interface pointer. pvbOverride is marshalled both in and out, so
        /// the caller must pass an assigned bool and reads back whatever value the COM side leaves
        /// in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Call_PreprocessDroppedObj([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDroppedObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDroppedOnObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZRayTestResult piHitResult, [System.Runtime.InteropServices.InAttribute()] int lKeyState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pvbOverride);

        /// <summary>
        /// Takes the same five parameters, in the same order and with the same marshalling, as
        /// Call_PreprocessDroppedObj at dispatch ID 1, so one set of arguments fits both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call_PostProcessDroppedObj([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDroppedObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDroppedOnObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZRayTestResult piHitResult, [System.Runtime.InteropServices.InAttribute()] int lKeyState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pvbOverride);

        /// <summary>
        /// Dispatch IDs 3 to 5 and 12 take no arguments, so each such call carries only its
        /// dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call_SelectionChanged();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call_PreActiveConfigChange();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call_PostActiveConfigChange();

        /// <summary>
        /// Passes the document as an IZDoc interface pointer; IDs 10, 11 and 13 take the same
        /// single IZDoc argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call_DocDestroyNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZDoc piDoc);

        /// <summary>
        /// The file name goes as a BSTR; Call_DocSaveAsNotify at ID 8 has the identical signature,
        /// so only the dispatch ID tells the two apart on a late-bound call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call_DocSaveNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Call_DocSaveAsNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// vbModified has no MarshalAs, so it takes the COM default for bool and reaches the object
        /// as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call_DocModifyNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, bool vbModified);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call_AllEDOObjectsLoaded([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZDoc piDoc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void Call_DocPreSaveNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZDoc piDoc);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call_PostHSFLoaded();

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call_DocSavedCoreDataNotify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZDoc piDoc);

        /// <summary>
        /// Of the fourteen methods this one takes the most arguments: the document, a save-as flag
        /// and two BSTR file names, all marked In, so nothing flows back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Call_DocSaveCompleteNotify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZDoc piDoc, [System.Runtime.InteropServices.InAttribute()] bool vbSaveAs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrgFileName);
    }
}
