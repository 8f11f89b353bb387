/*
 * Declares a COM dual interface for a sheet-metal part that unfolds and refolds, reaches the flat
 * and sibling parts, reads and sets stock, and queries bend lines. Bend lines are addressed by
 * unsigned IDs listed by GetBendLineIDs. Those IDs are passed to GetBendLineInfoByID and
 * GetBendLineSource to read geometry and the source element.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("05667879-65CD-4417-AFB8-16E09A669D06"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZSheetMetalPart
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Unfold();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Refold();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int GetUnfoldConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZElement GetFlatPart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZElement GetSiblingPart();
        /// <summary>
        /// Seven stock values come back in one call through out parameters, with the name and code
        /// delivered as BSTRs converted to managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void GetStockProperties([MarshalAs(UnmanagedType.BStr), Out] out string strName, [Out, MarshalAs(UnmanagedType.BStr)] out string strCode, [Out] out double pfWeight, [Out] out int plGauge, [Out] out double pdThickness, [Out] out double pdKfactor, [Out] out double pdMinBendRadius);
        /// <summary>
        /// The IDs arrive as a VARIANT-wrapped object, while the Id parameters of the calls below
        /// take unsigned integers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        object GetBendLineIDs();
        /// <summary>
        /// For one bend line ID this returns both end points, the radius, the angle and the bend
        /// direction, all through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void GetBendLineInfoByID([In] uint Id, [Out, MarshalAs(UnmanagedType.Interface)] out ZMathPoint startPoint, [MarshalAs(UnmanagedType.Interface), Out] out ZMathPoint endPoint, [Out] out double radius, [Out] out double angle, [ComAliasName("interop.ValvaVik.eZSMBendDirection"), Out] out eZSMBendDirection dir);
        /// <summary>
        /// Returns the element a bend line comes from and, through pCrvID, an unsigned curve ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZElement GetBendLineSource([In] uint Id, [Out] out uint pCrvID);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBendDirReferenceOnFlatPart([MarshalAs(UnmanagedType.Interface), Out] out ZMathVector ppiMidDir, [Out, MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiMidPt);
        /// <summary>
        /// The stock is chosen by name, and the material-code option is passed as an int flag, not
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void SetStockFromName([MarshalAs(UnmanagedType.BStr), In] string bstrStockName, [In] int bUseMatlCode);
    }
}
