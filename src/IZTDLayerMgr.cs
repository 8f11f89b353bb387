/*
 * Declares the COM dual interface for managing drawing layers: creating them, listing them,
 * looking them up, removing them and assigning a default layer for each kind of drawing element. A
 * layer is reached either by integer id or by name, and each lookup returns a ZTDStyLayer
 * interface pointer. SetDefaultLayer and GetDefaultLayer form a pair keyed by the same
 * element-type enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("F73C75DD-4639-41BA-93FE-BF357A802A02")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZTDLayerMgr
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ZTDStyLayer CreateLayer([In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// The result comes back as a VARIANT, so the caller receives a plain object and must cast
        /// it to whatever it actually holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLayers();
        /// <summary>
        /// RemoveLayer takes the same integer id that GetLayerByID accepts.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLayer([In] int lId);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDStyLayer GetLayerByID([In] int lId);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDStyLayer GetLayerByName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDStyLayer GetDefaultLayer([In][ComAliasName("interop.ValvaVik.eZDefaultDrawingElemType")] eZDefaultDrawingElemType eDefaultElemType);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDefaultLayer([In][ComAliasName("interop.ValvaVik.eZDefaultDrawingElemType")] eZDefaultDrawingElemType eDefaultElemType, [In][MarshalAs(UnmanagedType.Interface)] ZTDStyLayer piLayer);
    }
}
