/*
 * Gives .NET code typed access to two native COM interfaces through runtime callable wrappers, so
 * no state lives on the managed side and each call goes straight to the native object.
 * IZSceneElement reads and writes an element's transforms and the expressions or values of their
 * components, makes copies or links, tests and breaks internal links, and exports BOM data.
 * IZSceneEnvironment exposes one read-only control bar property. Matrices cross the boundary as
 * COM interface pointers, strings as BSTRs, and results typed object as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// ComImport with this Guid makes the runtime bind to the existing native interface with that
    /// IID rather than a managed one. Because the interface is dual, slot order must follow
    /// declaration order, so reordering or inserting members would send calls to the wrong native
    /// method.
    /// </summary>
    [ComImport, Guid("75DCDA23-5D9E-4D01-8049-2CFC7A1D40F9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZSceneElement
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the body is supplied by the runtime's COM
        /// interop stub, not by managed code; every member below uses the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetTransformToParent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetTransformToGlobal();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void ApplyTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// Applies piMatrix as the parent-relative transform. ApplyTransform above takes the same
        /// matrix type under a separate DispId, so the native side treats the two calls
        /// differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void SetTransformToParent([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        int GetInternallyLinkedElementsCount();

        /// <summary>
        /// The VARIANT is unpacked to a managed object, so callers must cast the result to whatever
        /// the native side put in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInternallyLinkedElements();

        /// <summary>
        /// lCopies and piIncremetalMatrix go to the native side unchanged. The copies come back in
        /// one VARIANT, unpacked the same way as GetInternallyLinkedElements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

        /// <summary>
        /// Takes the same arguments as CreateCopies under a separate DispId, with the result also
        /// returned as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        void SetAnchorTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetAnchorTransform();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        void SetPositionTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetPositionTransform();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        void Unlink();

        /// <summary>
        /// Returns its answer through an out parameter instead of a return value, so callers need a
        /// local bool to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        void HasInternalLinks(out bool pvbisLinked);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        void IsOKToUnlinkInternal(out bool pvbisOK);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The two eZModelCompT arguments describe this element and piTagElm, and both travel as
        /// their underlying enum values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        void ForceSetupParameterExpression();

        /// <summary>
        /// This getter and the setter below share DispId 26, so IDispatch treats them as the get
        /// and put accessors of one indexed property keyed by Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        void set_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);

        /// <summary>
        /// Shares DispId 27 with the setter below. It gives the component as a double, while DispId
        /// 28 gives the same component of the anchor transform as an expression string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        double get_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        void set_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(28)]
        void set_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);

        /// <summary>
        /// Returns a count and four separate VARIANTs, all through out parameters. Each VARIANT
        /// must be unpacked and cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
    }

    /// <summary>
    /// Uses a separate IID from IZSceneElement, so an object is reached through this interface only
    /// if it implements that IID natively.
    /// </summary>
    [ComImport, Guid("BAF6E6CF-1598-4F06-8330-7FE3357BDDB2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZSceneEnvironment
    {
        [DispId(1)]
        ZControlBar ProfileMenuBar
        {
            // With only a get accessor the property is read-only from managed code, and the
            // returned ZControlBar is marshaled as an interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
