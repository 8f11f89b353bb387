namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZSMLoftClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("3ED41B4E-B32A-4D4C-869C-1D68A0068AE0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSMLoft
    {
    }
}
