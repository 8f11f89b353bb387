namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZDalraRelAppClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("83FCB4AD-9813-44BB-A9E8-9C698C82E9AE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBaseAppSetups
    {
    }
}
