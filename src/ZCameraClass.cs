/*
 * Declares a camera COM class whose movement, view-transform and depth-of-field calls all run in
 * native code. GetDOF and SetDOF carry the same six values in the same order, so the outputs of
 * one call can be passed straight back to the other to restore settings.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Using new on this class makes the runtime create the COM object registered under this GUID.
    /// With ClassInterfaceType.None, callers reach members only through the implemented interfaces.
    /// </summary>
    [Guid("95A720A4-69A0-419C-91EF-953C235D82B0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZCameraClass : ZCamera, IZCamera
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object varVector);
        /// <summary>
        /// Zoom, Pan and Tilt each take a single double and return nothing, so any resulting camera
        /// state has to be read back through other calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void Zoom([In] double dRadians);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void Pan([In] double dRadians);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void Tilt([In] double dRadians);
        /// <summary>
        /// The matrix comes back as a COM interface reference, not as a value copied into managed
        /// memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetGlobalToViewTransform();
        /// <summary>
        /// All six results arrive through out parameters. ComAliasName keeps the type-library alias
        /// names for the two enum parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void GetDOF(out bool bDOF, out bool bDOF3d, out double dDOFDistance, out double dDOFRange, [ComAliasName("interop.ValvaVik.eZDOFShape")] out eZDOFShape nDOFShape, [ComAliasName("interop.ValvaVik.eZDOFBias")] out eZDOFBias nDOFBias);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern void SetDOF([In] bool bDOF, [In] bool bDOF3d, [In] double dDOFDistance, [In] double dDOFRange, [In, ComAliasName("interop.ValvaVik.eZDOFShape")] eZDOFShape nDOFShape, [In, ComAliasName("interop.ValvaVik.eZDOFBias")] eZDOFBias nDOFBias);
    }
}
