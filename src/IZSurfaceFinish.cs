/*
 * Declares the COM dual interface IZSurfaceFinish, through which managed code copies finish
 * settings from another finish, removes or creates bump map, decal, texture and reflection layers
 * from image files, and reads shader and BRDF parameters. None of these members has a managed
 * body, so every call crosses into the COM server. The interface is ComImport, so its member order
 * fixes the vtable slots: members must not be reordered, inserted or removed. Late-bound callers
 * depend on the exact DispIds, so those must stay as they are.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("E258FB21-820E-4499-875F-5DC7E207CF06")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZSurfaceFinish
    {
        /// <summary>
        /// The source finish is passed in as an interface pointer and marked In only, so nothing
        /// comes back to the caller through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Copy([In][MarshalAs(UnmanagedType.Interface)] ZSurfaceFinish piSurfaceFinish);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void RemoveBumpMap();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void RemoveDecal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void RemoveTexture();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void RemoveReflection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(21)]
        ZBumpMap CreateBumpMap([In][ComAliasName("interop.ValvaVik.eZBumpType")] eZBumpType eBumpType, [In][MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(22)]
        ZDecal CreateDecal([In][MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTexture CreateTexture([In][MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZReflection CreateReflection([In][MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void GetShader([In][ComAliasName("interop.ValvaVik.eZShaderType")] eZShaderType Type, [MarshalAs(UnmanagedType.Interface)] out IZShader ppiShader, [MarshalAs(UnmanagedType.Interface)] ref ZProjection ppiProjection);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBRDFDiffuse([ComAliasName("interop.ValvaVik.eZDiffuseType")] out eZDiffuseType pType, out double pD1, out double pD2, out double pD3);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void GetBRDFSpecular([ComAliasName("interop.ValvaVik.eZSpecularType")] out eZSpecularType pType, out double pS1, out double pS2, out double pS3);
    }
}
