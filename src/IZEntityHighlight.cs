namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZEntityHighlightClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("F0D79287-9072-4CB6-97A3-95B236DC17C5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZEntityHighlight
    {
    }
}
