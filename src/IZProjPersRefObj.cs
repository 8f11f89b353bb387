/*
 * Declares a dual COM interface for comparing, cloning and querying a reference object. Most
 * answers come back through out parameters rather than return values, and the runtime turns a
 * failing HRESULT into an exception. Declaration order fixes vtable slots.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZProjectionPersistentRefObjClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("18A981BE-D9D5-4A16-9A2A-7123E4EDA9F5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZProjPersRefObj
    {
        /// <summary>
        /// Takes another object of this interface type, so the IZProjPersRefObj outputs of
        /// IZRayTestEntityResult can be compared directly; the bool returns as VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsEquivalentTo([In()][MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, out bool o_pvbEqual);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate([In()][MarshalAs(UnmanagedType.Interface)] IZSceneDoc i_piSceneDoc);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsActivated(out bool o_pvbActivated);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOwnerType([ComAliasName("interop.ValvaVik.eZRefObjOwnerType")] out eZRefObjOwnerType o_peOwnerType);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetOwerPartID();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZProjPersRefObj Clone();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsRefertoSameElement([In()][MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, out bool o_pvbSame);

        /// <summary>
        /// IsRefertoSameElement, this variant and IsRefertoSameElementIgnoreAsmFace share one
        /// shape: the other object goes in, and the result lands in an out bool.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsRefertoSameElementIgnoreSilhIdx([In()][MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, out bool o_pvbSame);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoolAsmPartHoles(out bool o_bAsmPart);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsRefertoSameElementIgnoreAsmFace([In()][MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, out bool o_pvbSame);
    }
}
