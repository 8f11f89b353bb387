/*
 * Imported COM interface over IZParameter; new ZParameter() creates a ZParameterClass through
 * CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZParameterClass))]
    [Guid("01EA9424-BE11-4F22-A593-17EF799D5D99")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZParameter : IZParameter
    {
    }
}
