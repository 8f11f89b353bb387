/*
 * Imported COM interface over IZSMConic; new ZSMConic() creates a ZSMConicClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZSMConicClass))]
    [Guid("D6E2DD14-CBFE-412B-AEA2-68AC34F88A25")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZSMConic : IZSMConic
    {
    }
}
