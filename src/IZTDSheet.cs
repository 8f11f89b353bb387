/*
 * Declares the COM dual interface for a drawing sheet. It lists and counts the sheet's views,
 * creates standard or general views from a scene document and configuration id, groups edits into
 * undo transactions, hides or shows elements per view, and refreshes or re-templates the sheet.
 * View creation comes in three forms: direction vectors packed in VARIANTs, vectors passed by ref
 * to their first double, and VARIANT vectors plus a scale type and factor. The member order fixes
 * the vtable slots and must be kept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("AFEE0998-E0DA-4A19-97DF-0F0DA527AB2D")]
    [ComImport]
    public interface IZTDSheet
    {
        /// <summary>
        /// The views come back as a VARIANT, while GetTDViewsCount returns the count separately as
        /// an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTDViews();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetTDViewsCount();
        /// <summary>
        /// Both direction vectors go in as VARIANTs; a managed double[] is marshaled as a SAFEARRAY
        /// of doubles inside the VARIANT. The configuration is picked by the integer lConfigID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDView CreateStandardTDView([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene, [In] int lConfigID, [In][ComAliasName("interop.ValvaVik.eZTDViewType")] eZTDViewType eViewType, [In][MarshalAs(UnmanagedType.Struct)] object varFrontLookVec, [In][MarshalAs(UnmanagedType.Struct)] object varFrontUpVec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDView CreateGeneralTDView([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene, [In] int lConfigID, [In][MarshalAs(UnmanagedType.Struct)] object varFrontLookVec, [In][MarshalAs(UnmanagedType.Struct)] object varFrontUpVec);
        /// <summary>
        /// Start, End and Abort are separate calls and nothing in this interface ties them
        /// together, so pairing each Start with one End or Abort is up to the caller.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartUndoTransaction();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndUndoTransaction();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortUndoTransaction();
        /// <summary>
        /// Each vector is passed as ref double, which hands the callee the address of a single
        /// double. Passing the first element of an array passes a pointer into that array, and no
        /// length travels with it.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDView CreateStandardTDViewCOM([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene, [In] int lConfigID, [In][ComAliasName("interop.ValvaVik.eZTDViewType")] eZTDViewType eViewType, [In] ref double pdFrontLookVec, [In] ref double pdFrontUpVec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDView CreateGeneralTDViewCOM([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene, [In] int lConfigID, [In] ref double pdFrontLookVec, [In] ref double pdFrontUpVec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void AutoItemBubbleView([In][MarshalAs(UnmanagedType.Interface)] ZTDView piZTDView, [In][MarshalAs(UnmanagedType.Interface)] ZBOMTableDefinition piZBOM);
        /// <summary>
        /// Both arguments are VARIANTs holding arrays, so the elements and the views are each
        /// supplied as a collection in one call. ShowElementsInViews takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void HideElementsInViews([In][MarshalAs(UnmanagedType.Struct)] object varArrElements, [In][MarshalAs(UnmanagedType.Struct)] object varArrViews);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowElementsInViews([In][MarshalAs(UnmanagedType.Struct)] object varArrElements, [In][MarshalAs(UnmanagedType.Struct)] object varArrViews);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowAllElementsOnSheetViews();
        /// <summary>
        /// Takes the same arguments as CreateStandardTDView with a scale type and a double factor
        /// added at the end; the enum travels as its integer value.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDView CreateStandardTDViewWithScale([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene, [In] int lConfigID, [In][ComAliasName("interop.ValvaVik.eZTDViewType")] eZTDViewType eViewType, [In][MarshalAs(UnmanagedType.Struct)] object varFrontLookVec, [In][MarshalAs(UnmanagedType.Struct)] object varFrontUpVec, [In][ComAliasName("interop.ValvaVik.eZTDViewScaleType")] eZTDViewScaleType eScaleType, [In] double scaleFactor);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDView CreateGeneralTDViewWithScale([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene, [In] int lConfigID, [In][MarshalAs(UnmanagedType.Struct)] object varFrontLookVec, [In][MarshalAs(UnmanagedType.Struct)] object varFrontUpVec, [In][ComAliasName("interop.ValvaVik.eZTDViewScaleType")] eZTDViewScaleType eScaleType, [In] double scaleFactor);
        /// <summary>
        /// Unlike GetTDViews, this returns a typed ZArray interface pointer rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(23)]
        ZArray GetSheetText();
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw();
        /// <summary>
        /// The template path crosses as a BSTR, as does the one passed to
        /// ReplaceTitleBlockFromTemplate.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceFrameFromTemplate([In][MarshalAs(UnmanagedType.BStr)] string bstrFrameTemplateFile);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceTitleBlockFromTemplate([In][MarshalAs(UnmanagedType.BStr)] string bstrTemplateFile);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAllViews();
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
    }
}
