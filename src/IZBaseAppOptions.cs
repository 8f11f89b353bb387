namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZDalraRelAppClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("F6CF4B56-C9B2-4523-BC33-B086F76CCB76")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBaseAppOptions
    {
    }
}
