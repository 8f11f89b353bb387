/*
 * Imported COM interface over IZFace; new ZFace() creates a ZFaceClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZFaceClass))]
    [Guid("363EFA0D-8FCC-4E2E-96AD-D9380A124604")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZFace : IZFace
    {
    }
}
