/*
 * Declares a dual COM interface, dispatch IDs 1 to 12, for a docking bar: showing it, creating,
 * moving and removing sub-windows, reading its client rectangle and window handles, and docking
 * it. Window handles cross as 64-bit integers aliased to ULONG_PTR or LONG_PTR, except in the two
 * sub-window show and move calls, which take a ref int.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZDockingBarClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("D193BFD2-2CC6-42F1-AC8E-1CF32D56BDD5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZDockingBar
    {
        /// <summary>
        /// The three flags are int, not bool, so they pass as 32-bit integers.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowControlBar([In] int bShow, [In] int bDelay, [In] int bActive);

        /// <summary>
        /// SetSubWindow, GetCWnd and GetHWnd use the ULONG_PTR-aliased ulong, while
        /// CreateSubWindow, GetControlIUnknown and RemoveSubWindow use the LONG_PTR-aliased long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetSubWindow([In, ComAliasName("interop.ValvaVik.ULONG_PTR")] ulong pSubWnd);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.ULONG_PTR")]
        ulong GetCWnd();

        /// <summary>
        /// Returns the new window handle as a long, the same type that GetControlIUnknown and
        /// RemoveSubWindow take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: ComAliasName("interop.ValvaVik.LONG_PTR")]
        long CreateSubWindow([In, MarshalAs(UnmanagedType.BStr)] string bstrClassName);

        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        object GetControlIUnknown([In, ComAliasName("interop.ValvaVik.LONG_PTR")] long HWND);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClientRect(out int pLeft, out int pTop, out int pRight, out int pBottom);

        /// <summary>
        /// The handle is a ref int marked In, so the caller must pass an assigned int variable, and
        /// it is marshalled in only.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubWindowShowWindow([In] ref int subWindowHWND, [In] int nCmdShow);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSubWindow([In, ComAliasName("interop.ValvaVik.LONG_PTR")] long HWND);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void SubWindowMoveWindow([In] ref int subWindowHWND, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight, [In] bool vbRepaint);

        /// <summary>
        /// Both strings go as BSTRs: an add-in CLSID in text form and a display name.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DockTo([In, MarshalAs(UnmanagedType.BStr)] string bstrAddInCLSID, [In, MarshalAs(UnmanagedType.BStr)] string bsDisplayName);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DockToCatalog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: ComAliasName("interop.ValvaVik.ULONG_PTR")]
        ulong GetHWnd();
    }
}
