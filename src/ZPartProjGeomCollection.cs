/*
 * Joins IZPartProjGeomCollection with its event interface; new ZPartProjGeomCollection() creates a
 * ZPartProjGeomCollectionClass through CoClass.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [CoClass(typeof(ZPartProjGeomCollectionClass))]
    [Guid("EEC1F56B-4525-4372-96B3-660C250BF7E9")]
    [TypeLibType(4096)]
    [ComImport]
    public interface ZPartProjGeomCollection : IZPartProjGeomCollection, _IZPartProjGeomCollectionEvents_Event
    {
    }
}
