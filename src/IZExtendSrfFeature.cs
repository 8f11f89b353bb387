namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZExtendSrfFeatureClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("E1325A97-EEE7-449E-A35A-56F7FD75D97D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZExtendSrfFeature
    {
    }
}
