namespace interop.ValvaVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ZFrame window interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("09AA588E-CEB9-45A6-B2C2-E91DBC950CBC")]
    public interface IZFrame {

        /// <summary>
        /// Method to get window position and size
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetWindowRect(out int plLeft, out int plTop, out int plRight, out int plBottom);
        
        /// <summary>
        /// Method to set window position and size
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWindowRect([In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom);
        
        /// <summary>
        /// Method to Restore window
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Restore();
        
        /// <summary>
        /// Method to Minimize window
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Minimize();
        
        /// <summary>
        /// Method to Maximize window
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Maximize();
        
        /// <summary>
        /// Method to Activate window
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// Method to set a text on the status bar
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStatusText([In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// Adds a new docking bar
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZDockingBar AddDockingBar([In, MarshalAs(UnmanagedType.BStr)] string bsDisplayName, [In] uint dwAlignment);
        
        /// <summary>
        /// Method to remove control bar
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveControlBar([MarshalAs(UnmanagedType.IUnknown)] object piControlBar);
        
        /// <summary>
        /// Method to get the internal CWnd this object wraps.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.ULONG_PTR")]
        ulong GetCFrameWnd();
    }
}
