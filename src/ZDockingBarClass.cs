/*
 * Wraps a COM docking bar that hosts child windows. A caller creates a sub window from a window
 * class name, gets back its handle, and then shows, moves or removes that window through further
 * calls. Window handles cross as 64-bit integers. The client area comes back as four ints that can
 * be used to size those sub windows.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C59AE672-8225-4C73-941C-661CCA46CE20"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ZDockingBarClass : IZDockingBar, ZDockingBar
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowControlBar([In] int bShow, [In] int bDelay, [In] int bActive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void SetSubWindow([In, ComAliasName("interop.ValvaVik.ULONG_PTR")] ulong pSubWnd);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("interop.ValvaVik.ULONG_PTR")]
        public virtual extern ulong GetCWnd();
        /// <summary>
        /// Returns a LONG_PTR-typed long, the same type that RemoveSubWindow and GetControlIUnknown
        /// take for HWND.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: ComAliasName("interop.ValvaVik.LONG_PTR")]
        public virtual extern long CreateSubWindow([In, MarshalAs(UnmanagedType.BStr)] string bstrClassName);
        /// <summary>
        /// Returns the control as a bare IUnknown object; cast it to the control's own interface
        /// before calling its members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern object GetControlIUnknown([In, ComAliasName("interop.ValvaVik.LONG_PTR")] long HWND);
        /// <summary>
        /// Returns edges rather than a size; subtract left from right and top from bottom to get
        /// the width and height.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClientRect(out int pLeft, out int pTop, out int pRight, out int pBottom);
        /// <summary>
        /// Takes the sub window handle as a ref int, unlike the long used by CreateSubWindow and
        /// RemoveSubWindow, so the caller must convert the handle before the call.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SubWindowShowWindow([In] ref int subWindowHWND, [In] int nCmdShow);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveSubWindow([In, ComAliasName("interop.ValvaVik.LONG_PTR")] long HWND);
        /// <summary>
        /// Takes a width and height, not right and bottom edges. To fill a client area with left
        /// 10, top 20, right 310 and bottom 220, pass 10, 20, 300, 200.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void SubWindowMoveWindow([In] ref int subWindowHWND, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight, [In] bool vbRepaint);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DockTo([In, MarshalAs(UnmanagedType.BStr)] string bstrAddInCLSID, [In, MarshalAs(UnmanagedType.BStr)] string bsDisplayName);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DockToCatalog();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        [return: ComAliasName("interop.ValvaVik.ULONG_PTR")]
        public virtual extern ulong GetHWnd();
    }
}
