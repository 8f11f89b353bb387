/*
 * Imported COM interface over IZProjPersRefObj; new ZProjectionPersistentRefObj() creates a
 * ZProjectionPersistentRefObjClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZProjectionPersistentRefObjClass))]
    [Guid("6EDA748F-0FF5-4A38-8EC7-B7DA316494DA")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZProjectionPersistentRefObj : IZProjPersRefObj
    {
    }
}
