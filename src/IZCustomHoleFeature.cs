namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZCustomHoleFeatureClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("4A18B97F-FCF7-4F63-A47F-ADD9095C61C1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZCustomHoleFeature
    {
    }
}
