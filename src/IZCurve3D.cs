namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZBSplineCurve3DClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("B60B8D1B-8357-4529-AEDD-EC7A5667336B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZCurve3D
    {
    }
}
