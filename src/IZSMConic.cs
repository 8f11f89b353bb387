namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZSMConicClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("D44FD4A8-F09E-4357-8029-BA5081BC2794")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSMConic
    {
    }
}
