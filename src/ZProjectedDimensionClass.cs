/*
 * A COM-imported class with no managed method bodies: each method is extern with InternalCall, so
 * the runtime forwards every call to the COM object behind it. The Get methods return points and
 * directions as VARIANTs boxed into object out parameters, in separate groups for linear,
 * diameter, angular and arc-length data. The Set methods pass VARIANTs back into COM. SetPosition
 * and GetPosition both take an int nIndex as their first argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// The Guid is the CLSID the runtime uses when code creates this class with new. ComImport
    /// marks the type as implemented in COM. ClassInterfaceType.None generates no extra class
    /// interface, so callers reach the object only through the listed interfaces, and FCanCreate
    /// marks the coclass as creatable in the type library.
    /// </summary>
    [Guid("50D7EFCA-C2DC-4770-BD28-19281A6CC8A5")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZProjectedDimensionClass : IZProjectedDimension, ZProjectedDimension
    {
        /// <summary>
        /// MarshalAs Struct on an object out parameter marshals a COM VARIANT. The COM side sets
        /// the contained type, so the caller must check each value before casting it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLinearDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarStartPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarExtensionLineDir, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDiameterDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarRadialPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAngularDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarFirstExtStPt, [MarshalAs(UnmanagedType.Struct)] out object pvarFirstExtEndPt, [MarshalAs(UnmanagedType.Struct)] out object pvarSecondExtStPt, [MarshalAs(UnmanagedType.Struct)] out object pvarSecondExtEndPt, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);

        /// <summary>
        /// nIndex goes to COM unchanged as a 32-bit int, and no range check happens on the managed
        /// side.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([In()] int nIndex, [In()][MarshalAs(UnmanagedType.Struct)] object pPos);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextPosition([In()][MarshalAs(UnmanagedType.Struct)] object pTextPos);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirection([In()][MarshalAs(UnmanagedType.Struct)] object dimDir);

        /// <summary>
        /// The DispIds jump from 8 to 15. Late-bound IDispatch callers address members by these
        /// numbers, so changing one breaks those callers.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDimLineDirection([MarshalAs(UnmanagedType.Struct)] out object dimLineDir);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDimLineDirection([In()][MarshalAs(UnmanagedType.Struct)] object dimLineDir);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetArcLengthDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarStartPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition([In()] int nIndex, [MarshalAs(UnmanagedType.Struct)] out object pPoint);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTextPosition([MarshalAs(UnmanagedType.Struct)] out object pPoint);
    }
}
