/*
 * Lets C# write new ZAttributeSet(), creating ZAttributeSetClass behind IZAttributeSet's members.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZAttributeSetClass))]
    [Guid("69F3D41C-996A-44B7-BC8C-5725DE2E8318")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZAttributeSet : IZAttributeSet
    {
    }
}
