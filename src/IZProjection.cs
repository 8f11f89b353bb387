/*
 * Declares a dual COM interface that reads and writes pairs of doubles on a projection object.
 * Scaling, offset and their radial forms each have a getter and a setter with the same two
 * components, while map scaling is read-only here. Values cross as plain doubles, so no VARIANT
 * handling is needed. Declaration order fixes vtable slots.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZProjectionClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("0A651E04-C597-4E74-9384-E450C4584615")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZProjection
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetScaling(out double pdU, out double pdV);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScaling([In()] double dU, [In()] double dV);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOffset(out double pdU, out double pdV);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOffset([In()] double dU, [In()] double dV);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRadialScaling(out double pdU, out double pdV);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRadialScaling([In()] double dU, [In()] double dV);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRadialOffset(out double pdU, out double pdV);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRadialOffset([In()] double dU, [In()] double dV);

        /// <summary>
        /// Has no setter in this interface, and it reports X and Y components where the other
        /// members use U and V.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMapScaling(out double pdX, out double pdY);
    }
}
