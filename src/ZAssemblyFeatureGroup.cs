/*
 * new ZAssemblyFeatureGroup() creates ZAssemblyFeatureGroupClass, reached through the
 * IZAssemblyFeatureGroup members.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZAssemblyFeatureGroupClass))]
    [Guid("C5852A17-1C95-4583-8ECB-8FA5ACF47D4F")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZAssemblyFeatureGroup : IZAssemblyFeatureGroup
    {
    }
}
