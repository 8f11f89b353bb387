/*
 * Declares a dual COM interface of twelve calls that take and return BSTR strings, elements,
 * ray-test results, LONG_PTR numbers, storage streams and VARIANT results. The declaration order
 * sets the vtable slots, and the DispId numbers serve late-bound callers, so neither may change.
 * No member uses PreserveSig, so a failing HRESULT is thrown as an exception rather than returned.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Declares the members of ZUtilityClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("A6490B7B-68CB-4FF2-91D7-42B759F92AFC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZUtility
    {
        /// <summary>
        /// All four inputs and the result cross as BSTRs, and a null string argument goes over as a
        /// null BSTR.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetLinkedFileName([In, MarshalAs(UnmanagedType.BStr)] string bstrTopOpeningFileFolder, [In, MarshalAs(UnmanagedType.BStr)] string bstrLinkingFileSavedPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrLinkingFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrSavedFile);

        /// <summary>
        /// The element is the return value, and a second id is written to the unsigned out
        /// parameter plId; GetHitCuttingListModel has the same shape.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IZElement GetHitSteelFrame([In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piRayResutl, out uint plId);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ZMathPoint GetSubBodyBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In] uint ulBodyID, [In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

        /// <summary>
        /// The result is a VARIANT unpacked to object, so callers cast it; this declaration does
        /// not fix its element type.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetSteelFrameIDs([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement);

        /// <summary>
        /// LONG_PTR values travel as a 64-bit long both ways, so callers pass and receive handles
        /// as plain numbers, not IntPtr.
        /// </summary>
        [DispId(5)]
        [return: ComAliasName("interop.ValvaVik.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetCWndFromHWND([In, ComAliasName("interop.ValvaVik.LONG_PTR")] long HWND);

        [DispId(6)]
        [return: ComAliasName("interop.ValvaVik.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetHWNDFromCWnd([In, ComAliasName("interop.ValvaVik.LONG_PTR")] long pCWnd);

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ZArray CreateEmptyIUnknownArray();

        /// <summary>
        /// grfMode is passed as a raw uint, so callers combine the storage mode flags themselves.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IStream OpenStream([In, MarshalAs(UnmanagedType.Interface)] IStorage piStorage, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] uint grfMode);

        /// <summary>
        /// Gives two VARIANTs: the return value and pArrayofMissingLinkedFileName, which the call
        /// assigns.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FindLinkedFilesOfHardDriveFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool bDirectLinkOnly, [In, MarshalAs(UnmanagedType.BStr)] string bstrWorkingFolder, [MarshalAs(UnmanagedType.Struct)] out object pArrayofMissingLinkedFileName);

        /// <summary>
        /// bSuppress goes as a VARIANT_BOOL, the default for bool in COM interface methods.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSuppressStateMultiple([In, MarshalAs(UnmanagedType.Interface)] ZArray piArrElement, [In] bool bSuppress);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IZElement GetHitCuttingListModel([In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piRayResutl, out uint plId);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetCuttingListModelIDs([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement);
    }
}
