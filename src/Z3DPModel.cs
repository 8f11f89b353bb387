/*
 * Lets C# write new Z3DPModel(), which creates Z3DPModelClass and exposes IZ3DPModel.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(Z3DPModelClass))]
    [Guid("C9FFAC68-242A-45C3-A6DB-2BEAF99A23A2")]
    [TypeLibType(4096)]
    [ComImport]
    public interface Z3DPModel : IZ3DPModel
    {
    }
}
