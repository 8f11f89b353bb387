/*
 * Wraps a COM point object created from the CLSID in its Guid, with every member an extern stub
 * forwarded to the native object and no managed state. A point is changed by passing a ZMathMatrix
 * to TransformBy. Raw coordinates cross the boundary only through the restricted SetDataCOM and
 * GetDataCOM pair, each of which passes a pointer to a double.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("357B408A-818C-4B61-85A3-FA62F8E33AA5")]
    public class ZMathPointClass : IZMathPoint, ZMathPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(7)]
        public virtual extern void SetDataCOM([In] ref double pdArrXYZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void GetDataCOM(out double pdArrXYZ);
    }
}
