/*
 * A COM-imported class for an object that can be compared with others of its type, activated
 * against a scene document, queried for an owner type and an owner id, and cloned. Results mostly
 * come back through out parameters, except GetOwerPartID and Clone, which return their values.
 * Four comparison methods each take another IZProjPersRefObj and report a bool.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("6EDA748F-0FF5-4A38-8EC7-B7DA316494DA")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZProjectionPersistentRefObjClass : IZProjPersRefObj, ZProjectionPersistentRefObj
    {
        /// <summary>
        /// In COM interop, bool parameters use the default marshaling as VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsEquivalentTo([In()][MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, out bool o_pvbEqual);

        /// <summary>
        /// The scene document crosses as an interface pointer; a null reference reaches COM as a
        /// null pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()][MarshalAs(UnmanagedType.Interface)] IZSceneDoc i_piSceneDoc);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsActivated(out bool o_pvbActivated);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOwnerType([ComAliasName("interop.ValvaVik.eZRefObjOwnerType")] out eZRefObjOwnerType o_peOwnerType);

        /// <summary>
        /// Returns an unsigned 32-bit value directly instead of through an out parameter.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetOwerPartID();

        /// <summary>
        /// The result is typed as the IZProjPersRefObj interface, not as this class, and arrives
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZProjPersRefObj Clone();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsRefertoSameElement([In()][MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, out bool o_pvbSame);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsRefertoSameElementIgnoreSilhIdx([In()][MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, out bool o_pvbSame);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoolAsmPartHoles(out bool o_bAsmPart);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsRefertoSameElementIgnoreAsmFace([In()][MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, out bool o_pvbSame);
    }
}
