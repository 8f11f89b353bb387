/*
 * Imported COM interface over IZProfile; new ZProfileDefinition() creates a
 * ZProfileDefinitionClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZProfileDefinitionClass))]
    [Guid("9C2FAC87-1C91-4C83-AA08-47A39B34D6F0")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZProfileDefinition : IZProfile
    {
    }
}
