/*
 * Declares a COM dual interface for a sheet-metal bend that sets and reads two bend lengths used
 * on unfold, each with an enable flag, and fetches the bend line on the unfolded part. Each Set
 * call pairs with the Get on the next DispId. The Get methods return the length, and the flag
 * comes back through the out parameter.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F1100C88-8FBE-4ED2-AD8D-343D9D23B2C9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZSheetMetalBend
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void SetFirstBendLengthUsedOnUnfold([In] bool vbEnable, [In] double dLength);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        double GetFirstBendLengthUsedOnUnfold([Out] out bool pvbEnable);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSecondBendLengthUsedOnUnfold([In] bool vbEnable, [In] double dLength);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        double GetSecondBendLengthUsedOnUnfold([Out] out bool pvbEnable);
        /// <summary>
        /// Returns the bend line as a VARIANT-wrapped object and hands back the unfolded part
        /// through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBendLineOnUnfoldPart([MarshalAs(UnmanagedType.Interface)] out ZSheetMetalPart ppiUnfoldPart);
    }
}
