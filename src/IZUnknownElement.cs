namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZUnknownElementClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("42FD6D27-9CD5-48FC-BDBF-EFF473B2A442")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZUnknownElement
    {
    }
}
