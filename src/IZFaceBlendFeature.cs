namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZFaceBlendFeatureClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("CA03970E-588B-4511-84E3-E476C18AE91D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZFaceBlendFeature
    {
    }
}
