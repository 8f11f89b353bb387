namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed by ZRuleSrfFeatureClass, which shows no member of it.
    /// </summary>
    [ComImport]
    [Guid("0B52D0DE-63EC-4437-BCC3-0D8BEB5CA079")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZRuleSrfFeature
    {
    }
}
