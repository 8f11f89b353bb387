/*
 * Imported COM interface over IZSpinFeature; new ZSpinFeature() creates a ZSpinFeatureClass
 * through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSpinFeatureClass))]
    [Guid("7AEBFD54-41B9-4DD6-A745-5672416C6C78")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSpinFeature : IZSpinFeature
    {
    }
}
