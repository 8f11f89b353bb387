/*
 * Declares a single-method COM dual interface for a sweep feature. FlipSweepDirection takes no
 * arguments and returns nothing, so any change it makes stays inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("D7B747A8-F11D-49ED-AB22-D313131A5D4B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZSweepFeature
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void FlipSweepDirection();
    }
}
