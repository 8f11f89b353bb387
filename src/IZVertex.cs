namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZVertexClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("7F5281F9-D43D-49A1-8CD2-19E88D2CB281")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZVertex
    {
    }
}
