namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZPatchSrfFeatureClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("F6C9DBE4-706A-492E-91A8-1F36BDC6D6B2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZPatchSrfFeature
    {
    }
}
