namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZSplitFeatureClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("9C0A6DE0-7358-45F4-AB46-F03564F39700")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSplitFeature
    {
    }
}
