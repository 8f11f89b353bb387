/*
 * Imported COM interface over IZEntity; new ZEntity() creates a ZEntityClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZEntityClass))]
    [Guid("A60D219F-8C46-4CB7-817E-4787A222EF28")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZEntity : IZEntity
    {
    }
}
