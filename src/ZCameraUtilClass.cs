/*
 * Declares a creatable COM utility class that turns a camera by a given angle in six directions
 * and reads or writes its look-at point, location and up direction. SetData and GetData take the
 * three values in the same order as VARIANTs, so the element type and array shape are settled only
 * by the native side. GetGlobalToViewTransform returns a matrix interface.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Unlike most classes here, this one carries only FCanCreate, so it stays visible in
    /// type-library browsers.
    /// </summary>
    [Guid("34B69307-D590-406C-9916-613B5AC77013")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZCameraUtilClass : ZCameraUtil, IZCameraUtil
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SpinUp(double radianSpin);
        /// <summary>
        /// The spin calls come in opposite pairs (up and down, left and right, CW and CCW), each
        /// taking one double angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void SpinDown(double radianSpin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void SpinLeft(double radianSpin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void SpinRight(double radianSpin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void SpinCW(double radianSpin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void SpinCCW(double radianSpin);
        /// <summary>
        /// Each argument is marshaled as a VARIANT, so nothing here checks at compile time what
        /// array or value is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void SetData([MarshalAs(UnmanagedType.Struct)] object arrLookAtPoint, [MarshalAs(UnmanagedType.Struct)] object arrCameraLocation, [MarshalAs(UnmanagedType.Struct)] object arrUpDirection);
        /// <summary>
        /// The three ref object parameters travel as VARIANTs in both directions: the caller's
        /// values go in and are replaced by what the native call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void GetData([MarshalAs(UnmanagedType.Struct)] ref object pLookAtPt, [MarshalAs(UnmanagedType.Struct)] ref object pCameraLoc, [MarshalAs(UnmanagedType.Struct)] ref object pUpDirection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetGlobalToViewTransform();
    }
}
