namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZDraftFeatureClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("73FEA61F-1308-462E-BE8D-D6FAD21D62EA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZDraftFeature
    {
    }
}
