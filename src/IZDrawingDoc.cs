/*
 * Declares a dual COM interface for a drawing document: its sheets and linked scenes, adding
 * sheets and updating. Sheets and scenes each come back in two forms, a VARIANT and a ZArray, with
 * separate int counts.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZDrawingDocClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("D2031A6E-6F9D-4F0A-9400-34587C7DDDD5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZDrawingDoc
    {
        /// <summary>
        /// Returns a VARIANT that arrives as an object to cast; GetTDSheetsZArray at DispId 7
        /// returns sheets as a ZArray instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTDSheets();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetTDSheetsCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDSheet AddSheet([In] bool vbUseTemplate, [MarshalAs(UnmanagedType.BStr), In] string bstrTemplate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLinkedScenes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int GetLinkedScenesCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZArray GetTDSheetsZArray();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void UpdateAll();

        /// <summary>
        /// Unlike GetTDSheetsZArray, this hands the ZArray back through an out parameter and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void GetLinkedScenesZArray([MarshalAs(UnmanagedType.Interface)] out ZArray ppiZArrLinkedScenes);

        /// <summary>
        /// Takes an int index and returns a single ZTDLinkedScene interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDLinkedScene GetLinkedSceneAt([In] int nIndex);

        /// <summary>
        /// Takes three BSTRs, the scene, the template name and the sheet label, then two uint
        /// values for the layout element ID and the hints, and returns the new ZTDSheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDSheet AddSheetWithLayoutForBulkViewCreation([MarshalAs(UnmanagedType.BStr), In] string bstrScene, [MarshalAs(UnmanagedType.BStr), In] string bstrTemplateName, [MarshalAs(UnmanagedType.BStr), In] string bstrSheetLabel, [In] uint ulElemIDForLayout, [In] uint ulHints);
    }
}
