/*
 * Declares a COM dual interface for a size box that resizes length, width and height separately,
 * toggles which handles it displays, and resets itself. The three resize methods share one
 * signature: a new value plus a behavior and an aspect-lock enumeration. The display-handle setter
 * and getter carry the same four flags in the same order.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C672176C-5685-4009-8B58-24CBFF5D4EF2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZSizeBox
    {
        /// <summary>
        /// dValue is the new length, and the two enumerations are passed by value as their integer
        /// values through the alias types named in ComAliasName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void ResizeLength([In] double dValue, [ComAliasName("interop.ValvaVik.eZResizeBehaviorType"), In] eZResizeBehaviorType eBehavior, [ComAliasName("interop.ValvaVik.eZResizeAspectLockType"), In] eZResizeAspectLockType eLock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void ResizeWidth([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ResizeHeight([In] double dValue, [ComAliasName("interop.ValvaVik.eZResizeBehaviorType"), In] eZResizeBehaviorType eBehavior, [ComAliasName("interop.ValvaVik.eZResizeAspectLockType"), In] eZResizeAspectLockType eLock);
        /// <summary>
        /// The four bool flags cover the length, width and height handles plus the box. In COM
        /// interop they marshal as VARIANT_BOOL, and GetDisplayHandle returns them through out
        /// parameters in the same order.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayHandle([Out] out bool pvbLength, [Out] out bool pvbWidth, [Out] out bool pvbHeight, [Out] out bool pvbBox);
        /// <summary>
        /// Takes a single bool flag, and a failing reset surfaces as an exception like every other
        /// call here.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset([In] bool vbScaleAllParas);
    }
}
