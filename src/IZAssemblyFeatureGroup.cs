namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZAssemblyFeatureGroupClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("EBD5ADE1-2EC1-4089-B70C-9479AC769BF1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZAssemblyFeatureGroup
    {
    }
}
