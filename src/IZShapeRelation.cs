/*
 * Declares the managed view of a COM interface that reports a relation between shapes: its lock
 * and validity state, positions and normals by index, its kind and value, the shapes it links, and
 * smart-dimension text and tolerances. Callers work through a runtime callable wrapper, and each
 * method forwards to the COM object. No member preserves its signature, so a failing HRESULT
 * surfaces as an exception. Results come back as return values or out parameters, and collections
 * arrive as VARIANT-wrapped objects.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identity the wrapper queries for. Because the interface is dual,
    /// calls go through vtable slots in declaration order after the IDispatch slots. Reordering,
    /// inserting or removing members shifts every later slot and calls the wrong native method. The
    /// DispIds serve only late-bound callers.
    /// </summary>
    [Guid("A5B153EA-F8F5-4B86-9BDD-FD32C566E740"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZShapeRelation
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IsLocked();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void GetPosition([In] int Index, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void GetNormal([In] int Index, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppNormal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool IsBidirectionalRelation();
        [return: ComAliasName("interop.ValvaVik.eZRelationType")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        eZRelationType GetRelationType();
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the related shapes arrive as a
        /// plain object that the caller must cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRelatedShapes();
        /// <summary>
        /// Two VARIANT out parameters return separate shape collections, and the flags are 32-bit
        /// integers rather than bool. The last argument is a VARIANT passed by reference but marked
        /// In, so the marshaler does not copy a changed value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void GetRelShapeToSolve([MarshalAs(UnmanagedType.Struct)] out object pivarArrAftObjShapes, [MarshalAs(UnmanagedType.Struct)] out object pivarArrRefGeoShapes, [In] ref int IsUserDefinedAftObj, [In] int bCheckValidData, [In] int bForActivePage, [In, MarshalAs(UnmanagedType.Struct)] ref object ppiUseThisPag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        double GetValue();
        /// <summary>
        /// The element type, position type, direction type and ID for the given index all come back
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void GetRefGeomInfo([In] int Index, [ComAliasName("interop.ValvaVik.eZSubElemType"), Out] out eZSubElemType pType, [ComAliasName("interop.ValvaVik.eZSubPosType"), Out] out eZSubPosType pPosType, [Out, ComAliasName("interop.ValvaVik.eZSubDirType")] out eZSubDirType pDirType, [Out] out int pID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void GetSmartDimPrefixAndPostfix([MarshalAs(UnmanagedType.BStr)] out string pbstrPrefix, [MarshalAs(UnmanagedType.BStr)] out string pbstrPostfix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void GetSmartDimToleranceTypeAndValues([Out, ComAliasName("interop.ValvaVik.eZToleranceType")] out eZToleranceType pToleranceType, [Out] out double pdUpperTolerance, [Out] out double pdTolMinus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZElement GetOwner();
    }
}
