namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZTextAnnotation3DClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("F0FFF1D7-2C46-4EA1-9548-FFCFDE32B542")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZTextAnnotation3D
    {
    }
}
