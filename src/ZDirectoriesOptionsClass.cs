/*
 * Wraps a COM options object that keeps a list of image file directories. It forwards an addition
 * by path and a removal by position.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0CACD9D3-AE96-4C34-A086-DCEC24FB2685")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ZDirectoriesOptionsClass : IZDirectoriesOptions, ZDirectoriesOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void AddImageFileDirectory([In, MarshalAs(UnmanagedType.BStr)] string bstrNewFile);
        /// <summary>
        /// Removes by int position rather than by path, so the caller must know where the directory
        /// sits in the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void RemoveNthImageFileDirectory([In] int lNth);
    }
}
