namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZDalraRelAppClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("5866E384-6735-40D6-BE88-42297A2CADB2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZObjectCreator
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateGARSADEXObject([In] Guid rclsid, [In] [MarshalAs(UnmanagedType.IUnknown)] object pUnkOuter, [In] uint dwClsContext, [In] ref Guid riid, [MarshalAs(UnmanagedType.IDispatch)] out object ppv);
    }
}
