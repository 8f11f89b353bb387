/*
 * Declares the COM dual interface for a linked scene. Load takes no arguments, and ChangeSource
 * takes a full path name as a BSTR plus a flag that marshals as a VARIANT_BOOL.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("2FE393FA-77E9-480E-A08A-D81C81D6C640")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZTDLinkedScene
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeSource([In][MarshalAs(UnmanagedType.BStr)] string bstrFullPathName, [In] bool vbValidateSource);
    }
}
