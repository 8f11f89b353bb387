/*
 * Declares a COM dual interface for a style, exposing its name as a read-write BSTR property and
 * its integer Id as a read-only property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("D9B5CC2E-7668-4358-9EE6-D721FF4B4142")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZTDStyle
    {
        /// <summary>
        /// The getter and setter share DispId 1, as COM property get and put do. The setter passes
        /// the string in as a BSTR.
        /// </summary>
        [DispId(1)]
        string Name
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(2)]
        int Id
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
    }
}
