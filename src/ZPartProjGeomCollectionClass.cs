/*
 * Declares a COM-imported class with no managed method bodies; the runtime forwards each call to
 * the COM object named by the class GUID. It exposes 2D curves by index, and for each index a
 * source id with its entity type. Events arrive through the listed source interface.
 */
namespace interop.ValvaVik {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("interop.ValvaVik._IZPartProjGeomCollectionEvents\0\0")]
    [System.Runtime.InteropServices.Guid("EEC1F56B-4525-4372-96B3-660C250BF7E9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZPartProjGeomCollectionClass : IZPartProjGeomCollection, ZPartProjGeomCollection, _IZPartProjGeomCollectionEvents_Event {
        
        /// <summary>
        /// The curve is passed by ref as a COM interface pointer, so the caller supplies a variable
        /// that the call fills for nIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Get(int nIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZCurve2D ppiCurve);
        
        /// <summary>
        /// The return is aliased to LONG_PTR and mapped to a 64-bit long, while the entity type
        /// comes back only through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.LONG_PTR")]
        public virtual extern long GetCurveSourceId([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZEntityType")] [System.Runtime.InteropServices.OutAttribute()] out eZEntityType peEntType);
        
        /// <summary>
        /// The result is marshalled from a VARIANT, so callers must inspect or cast the returned
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCurveCountOfSectionLoops();
        
        /// <summary>
        /// Returns a 32-bit int, unlike the long from GetCurveSourceId, and adds pSectionIndex and
        /// pSilhIndex as out values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern int GetCurveSourceIdEx([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZEntityType")] [System.Runtime.InteropServices.OutAttribute()] out eZEntityType peEntType, out int pSectionIndex, out int pSilhIndex);
    }
}
