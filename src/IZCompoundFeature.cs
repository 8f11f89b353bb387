namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZCompoundFeatureClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("D379B9CE-4D9B-4E98-B77A-16B5A326558A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZCompoundFeature
    {
    }
}
