namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZSheetMetalFormClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("C174157F-C31B-415A-88C3-7D8FE25BFC98")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSheetMetalForm
    {
    }
}
