/*
 * new ZBOMTableDefinition() creates ZBOMTableDefinitionClass, with every member inherited from
 * IZBOMTableDefinition.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZBOMTableDefinitionClass))]
    [Guid("50E93594-765E-4788-B9DB-B3B872654E9B")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZBOMTableDefinition : IZBOMTableDefinition
    {
    }
}
