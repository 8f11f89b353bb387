/*
 * Declares a dual COM interface that reads and writes per-type settings of a feature: blend
 * radius, chamfer ranges, taper data, cap height and shell data, each keyed by an
 * eZFeatureCharacterType value. Side-face IDs and their count, and a reshaping test, complete it.
 * Getters with several results return them through out or ref parameters instead of a return
 * value.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZExtrudeFeatureClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("9D702563-A76E-4D37-980E-052E5EA62D4E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZAdvancedFeatureProperty
    {
        /// <summary>
        /// Every member but the two side-face queries takes an eZFeatureCharacterType first,
        /// declared with ComAliasName so the type library's enum name is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetBlendRadius([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBlendRadius([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dRadius);

        /// <summary>
        /// Returns both ranges through out parameters; SetChamferRanges takes them in the same
        /// left, right order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetChamferRanges([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdLeftRange, out double pdRightRange);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetChamferRanges([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dLeftRange, [In] double dRightRange);

        /// <summary>
        /// Takes the tilt and orientation angles, then the start flag; GetTaperData returns the
        /// same three values in the same order through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTaperData([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dTiltAngle, [In] double dOrientationAngle, [In] bool vbStartAtExtreme);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTaperData([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdTiltAngle, out double pdOrientationAngle, out bool pvbStartAtExtreme);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCapHeight([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetCapHeight([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);

        /// <summary>
        /// The first parameter is named eTypeOpen here and in GetShellData, but has the same enum
        /// type as the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetShellData([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, [In] double dThickness, [In] double dOffSet, [In] bool vbStopPartBegin, [In] bool vbStopPartEnd);

        /// <summary>
        /// Only pdThickness is out; pdOffSet and the two stop flags are ref, so C# requires the
        /// caller to assign them before the call and they are marshalled in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetShellData([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, out double pdThickness, ref double pdOffSet, ref bool pvbStopPartBegin, ref bool pvbStopPartEnd);

        /// <summary>
        /// Returns the side face IDs inside a VARIANT, which arrives as a managed object the caller
        /// must cast; GetSideFacesCount gives a count as a plain int without unpacking it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSideFaceIds();

        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSideFacesCount();

        /// <summary>
        /// Takes two enums, the reshaping kind and the character type, and answers with a COM bool
        /// marshalled to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasFeatureReShaping([In][ComAliasName("interop.ValvaVik.eZFeatureReShapingType")] eZFeatureReShapingType eReShapingType, [In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eCharacterType);
    }
}
