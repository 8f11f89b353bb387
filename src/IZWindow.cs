/*
 * Declares a dual COM interface for the window's rectangle, its show state, pane removal and two
 * native handles returned as LONG_PTR numbers. Declaration order sets the vtable slots and must
 * stay as it is.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZWindowClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("69606D96-7EAF-4596-9C1C-69A4AD800CBB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZWindow
    {
        /// <summary>
        /// The four edges come back through out parameters, in the same left, top, right, bottom
        /// order that SetWindowRect takes.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetWindowRect(out int plLeft, out int plTop, out int plRight, out int plBottom);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Restore();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWindowRect([In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePane([In] int lIndex);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Minimize();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Maximize();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// Both handle getters return LONG_PTR as a 64-bit long; callers convert it to IntPtr
        /// themselves.
        /// </summary>
        [DispId(20)]
        [return: ComAliasName("interop.ValvaVik.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetHBaseView();

        [DispId(21)]
        [return: ComAliasName("interop.ValvaVik.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetViewWnd();
    }
}
