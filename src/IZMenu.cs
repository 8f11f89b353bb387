/*
 * Inserts a typed entry into a COM menu at an int position, returning the new ZMenuEntry, and
 * removes an entry by int position.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZMenuClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("D668A34B-2000-4C17-A72F-D2A4577A01DF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZMenu
    {
        /// <summary>
        /// ComAliasName keeps the type library's name for the enum, and the value travels as its
        /// underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMenuEntry InsertMenuItem([In] int lIndex, [In] int CommandID, [In][ComAliasName("interop.ValvaVik.eZMenuEntryType")] eZMenuEntryType eType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveEntry([In] int lIndex);
    }
}
