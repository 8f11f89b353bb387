/*
 * Wraps a COM object that describes one dimension. Three calls classify it by geometry, dimension
 * and entity type as enum values. GetDimensionData returns its points and direction as COM math
 * objects.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C9A66BA3-42BD-4B18-AB7F-7B472DE27010")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ZDimensionDataClass : IZDimensionData, ZDimensionData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: ComAliasName("interop.ValvaVik.eZGeomType")]
        public virtual extern eZGeomType GetGeometryType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: ComAliasName("interop.ValvaVik.eProjectDimType")]
        public virtual extern eProjectDimType GetDimensionType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: ComAliasName("interop.ValvaVik.eZEntityType")]
        public virtual extern eZEntityType GetEntityType();
        /// <summary>
        /// Returns four interface references from one call: start, end and centre points, plus an
        /// orientation vector. Each is a separate COM object, and the caller reads all four from
        /// the out parameters after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void GetDimensionData([MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiStartPt, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiEndPt, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCentPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiOrientDir);
    }
}
