namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZSMCurveStockClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("3790DDD1-4E5D-4AE8-8463-0CBBCBA8D908")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSMCurveStock
    {
    }
}
