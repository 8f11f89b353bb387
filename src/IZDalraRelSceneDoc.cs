namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZDalraRelSceneDocClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("12F50675-D2FF-435A-B703-39EFF6293C49")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZDalraRelSceneDoc
    {
    }
}
