/*
 * Wraps a COM decal object whose calls the runtime forwards through IZDecal. Two methods report a
 * U/V pair of doubles, and one writes the decal image to a file path.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), Guid("3A001E1A-BFB1-4542-A38B-EED5F4432806")]
    [ComImport]
    public class ZDecalClass : IZDecal, ZDecal
    {
        /// <summary>
        /// Returns nothing itself, so read the U and V values from pdU and pdV after the call.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Offset(out double pdU, out double pdV);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void Scale(out double pdU, out double pdV);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void SaveDecalImageToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrNewFile);
    }
}
