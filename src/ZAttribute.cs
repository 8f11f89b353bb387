/*
 * Lets C# write new ZAttribute(), which creates ZAttributeClass and exposes IZAttribute.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZAttributeClass))]
    [Guid("5F8DAC23-3EAE-4AE8-9FB1-2637A1D1C21B")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZAttribute : IZAttribute
    {
    }
}
