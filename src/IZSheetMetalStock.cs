namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZSheetMetalStockClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("B981B280-2127-42FA-A809-E83FCA3A9A36")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSheetMetalStock
    {
    }
}
