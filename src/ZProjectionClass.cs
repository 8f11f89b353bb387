/*
 * A COM-imported class that gets and sets pairs of doubles for scaling, offset, radial scaling and
 * radial offset. It also has one getter, GetMapScaling, that returns an X and Y pair with no
 * matching setter. Every call is forwarded to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// FHidden hides the coclass from type library browsers, and FCanCreate still keeps it
    /// creatable.
    /// </summary>
    [Guid("BB935E79-44E2-450F-9622-915C3E11A3C5")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ZProjectionClass : IZProjection, ZProjection
    {
        /// <summary>
        /// Out doubles marshal as plain 8-byte values with no VARIANT wrapping, unlike the object
        /// parameters used in the dimension class.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetScaling(out double pdU, out double pdV);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetScaling([In()] double dU, [In()] double dV);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOffset(out double pdU, out double pdV);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOffset([In()] double dU, [In()] double dV);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRadialScaling(out double pdU, out double pdV);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRadialScaling([In()] double dU, [In()] double dV);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRadialOffset(out double pdU, out double pdV);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRadialOffset([In()] double dU, [In()] double dV);

        /// <summary>
        /// DispId 14 is skipped between SetRadialOffset and this method.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMapScaling(out double pdX, out double pdY);
    }
}
