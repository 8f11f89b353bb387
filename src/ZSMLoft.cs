/*
 * Imported COM interface over IZSMLoft; new ZSMLoft() creates a ZSMLoftClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSMLoftClass))]
    [Guid("110FA1C1-BBA8-40BD-8591-1D9D575D5225")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSMLoft : IZSMLoft
    {
    }
}
