/*
 * Exposes a COM object that stores named property values. The class is a runtime-callable wrapper:
 * creating it asks COM for the object whose class ID is the Guid on the class, and the runtime
 * forwards each extern method to that object. A property can be reached by its int position
 * (GetAt, SetValueAt, RemoveAt) or by its name. Names cross the boundary as BSTRs and values as
 * VARIANTs.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// There is no class interface, so callers reach the members through IZCustomPropMgr or
    /// ZCustomPropMgr. The class has no method bodies because ComImport lets the runtime supply
    /// each one.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("70B8A697-BCCD-4C9C-AA58-6C0ED95F377D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ZCustomPropMgrClass : IZCustomPropMgr, ZCustomPropMgr
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern bool IsSharedMgr();
        /// <summary>
        /// Returns both the name and the value at one position through out parameters, so a loop
        /// over positions gets each pair without a second lookup by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void GetAt([In] int lIndex, [MarshalAs(UnmanagedType.BStr)] out string pbstrName, [MarshalAs(UnmanagedType.Struct)] out object pvarValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValueByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetValueByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void SetValueAt([In] int lIndex, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void RemoveAt([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// The bool decides what happens when the name is already present. AddCustomPropEx and
        /// AddCustomPropString take the same choice and add a persistence flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void AddCustomProp([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Struct)] object varValue, [In] bool vbReplaceExistingOne);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void AddCustomPropEx([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Struct)] object varValue, [In, ComAliasName("interop.ValvaVik.eZPropPersFlag")] eZPropPersFlag ePropPersFlag, [In] bool vbReplaceExistingOne);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void AddCustomPropString([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue, [In, ComAliasName("interop.ValvaVik.eZPropPersFlag")] eZPropPersFlag ePropPersFlag, [In] bool vbReplaceExistingOne);
        /// <summary>
        /// A missing name is reported through vbFound rather than a return value, so check vbFound
        /// before using bstrValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void GetCustomPropAsString([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrValue, out bool vbFound);
    }
}
