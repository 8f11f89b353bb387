namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZSpinSrfFeatureClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("4C717D24-2885-4DC7-8FB3-B43208909508")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSpinSrfFeature
    {
    }
}
