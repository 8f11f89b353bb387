/*
 * Declares a COM dual interface for a spin feature that flips its spin direction and returns its
 * axis.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("76882D59-FBB5-466F-9E3E-AE811DBD07EA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZSpinFeature
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void FlipSpinDirection();
        /// <summary>
        /// The axis returns as a VARIANT-wrapped object and the axis point as a second VARIANT out
        /// parameter, so the caller must cast both.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object GetSpinAxis([Out, MarshalAs(UnmanagedType.Struct)] out object pvarAxisPt);
    }
}
