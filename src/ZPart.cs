/*
 * Imported COM interface over IZPart; new ZPart() creates a ZPartClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZPartClass))]
    [Guid("324F0DA7-5223-4D35-9DBB-D9BB4E650662")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZPart : IZPart
    {
    }
}
