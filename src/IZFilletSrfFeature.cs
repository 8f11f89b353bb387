namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZFilletSrfFeatureClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("E7AED6A0-B1C5-426C-BEFF-8E0B38B267C4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZFilletSrfFeature
    {
    }
}
