/*
 * Controls a COM view pane. It can split the pane into a new ZPane, activate it, read two
 * rectangles as four int out values, fit geometry, export an image, and start, frame and end video
 * recording. File names travel as BSTRs, and format enums travel as their underlying integers.
 * DispIds run 3 to 7 and then 21 to 24, and they must stay as the server defines them.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZPaneClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("94AAF683-3C79-46AD-8B2C-01C2962C06BD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZPane
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZPane Split([In, ComAliasName("interop.ValvaVik.eZSplitType")] eZSplitType eType, [In] double dRatio);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// GetRect and GetWindowRect share one signature, so calling the wrong one compiles
        /// silently; both fill left, top, right and bottom in that order.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRect(out int plLeft, out int plTop, out int plRight, out int plBottom);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FitGeometry();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportImage([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [In] int lWidth, [In] int lHeight);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetWindowRect(out int plLeft, out int plTop, out int plRight, out int plBottom);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginRecordVideo([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZVideoFormat")] eZVideoFormat eFormat, [In] int lWidth, [In] int lHeight, [In] int lFrameRate, [In] bool vbSnapShotOnly);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndRecordVideo();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TakeShotFrameRecordVideo([In] int lFrameRate);
    }
}
