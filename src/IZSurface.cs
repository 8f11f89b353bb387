namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZBSplineSurfaceClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("1E5AB507-A709-4FD9-90D0-E5B35F93C378")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSurface
    {
    }
}
