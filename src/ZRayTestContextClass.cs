/*
 * A hidden COM-imported class holding a projection transform. SetProjectionTransform passes a
 * ZMathMatrix into COM, and GetProjectionTransform returns one through an out parameter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [Guid("A4F89174-451E-478D-824C-9B2A3CBFD67F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ZRayTestContextClass : IZRayTestContext, ZRayTestContext
    {
        /// <summary>
        /// The matrix is passed as an interface pointer, not as a VARIANT or an array of numbers.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProjectionTransform([In()][MarshalAs(UnmanagedType.Interface)] ZMathMatrix i_piZPrjMtx);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProjectionTransform([MarshalAs(UnmanagedType.Interface)] out ZMathMatrix o_ppiZPrjMtx);
    }
}
