/*
 * Declares a creatable COM wrapper class: constructing it creates the COM object for its Guid, and
 * each extern method forwards to it, returning data as VARIANTs or an enum.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("A9F2B91A-F9BC-427B-B41A-E25EC715F09D"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZPolyLine2DClass : IZPolyLine2D, ZPolyLine2D, IZCurve2D
    {
        /// <summary>
        /// Returns the data VARIANT and its point count from one call, so the count is known
        /// without inspecting the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetData(out int plNumPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
        public virtual extern eZCurve2DType GetCurveType();
        /// <summary>
        /// Start and end positions come back as VARIANTs whose layout the caller must unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStartPos();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEndPos();
    }
}
