/*
 * Wraps a hidden, creatable COM menu object whose two extern members are forwarded to the native
 * menu. InsertMenuItem takes an index, a command ID and an entry type and returns a ZMenuEntry
 * interface. RemoveEntry takes only an index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("6B8A446C-28AE-4F32-B006-BCA39D382A7B")]
    public class ZMenuClass : IZMenu, ZMenu
    {
        /// <summary>
        /// ComAliasName records the type-library name of the eType enum for tools that read the
        /// metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMenuEntry InsertMenuItem([In] int lIndex, [In] int CommandID, [In][ComAliasName("interop.ValvaVik.eZMenuEntryType")] eZMenuEntryType eType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RemoveEntry([In] int lIndex);
    }
}
