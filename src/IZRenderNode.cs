namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZRenderNodeCameraClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("794A0E6F-6614-4F4A-899F-494EE8EAC238")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZRenderNode
    {
    }
}
