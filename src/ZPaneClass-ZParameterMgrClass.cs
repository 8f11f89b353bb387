/*
 * Declares managed wrappers for three COM classes: a pane, a parameter and a parameter manager.
 * Each class is marked ComImport with a fixed GUID, so creating one with new asks COM for the
 * class registered under that GUID. Every extern method has no managed body; the runtime forwards
 * the call to the native object. The manager's methods hand out and take back ZParameter
 * interfaces, which ties it to the parameter class, and the pane's Split returns another ZPane.
 */
namespace interop.ValvaVik 
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes no extra class interface, so callers reach the object only
    /// through the interfaces it lists, and FHidden hides the class in the type library.
    /// </summary>
    [
        ComImport(), 
        Guid("9DDE20FA-621E-40E6-B340-65082A3BE31E"), 
        TypeLibType(((TypeLibTypeFlags)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate))), 
        ClassInterface(ClassInterfaceType.None)
    ]
    public class ZPaneClass : IZPane, ZPane
    {
        /// <summary>
        /// Returns the pane produced by the split as a COM interface pointer; dRatio is passed
        /// through unchanged to the native object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZPane Split([In, ComAliasName("interop.ValvaVik.eZSplitType")] eZSplitType eType, [In] double dRatio);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        /// <summary>
        /// The four edges come back as separate int out parameters rather than as one struct.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out int plLeft, out int plTop, out int plRight, out int plBottom);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FitGeometry();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportImage([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [In] int lWidth, [In] int lHeight);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWindowRect(out int plLeft, out int plTop, out int plRight, out int plBottom);
        
        /// <summary>
        /// vbSnapShotOnly uses the default COM marshaling for bool, a VARIANT_BOOL.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginRecordVideo([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZVideoFormat")] eZVideoFormat eFormat, [In] int lWidth, [In] int lHeight, [In] int lFrameRate, [In] bool vbSnapShotOnly);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndRecordVideo();
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TakeShotFrameRecordVideo([In] int lFrameRate);
    }

    [
        ComImport(), 
        Guid("01EA9424-BE11-4F22-A593-17EF799D5D99"), 
        TypeLibType(((TypeLibTypeFlags)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate))), 
        ClassInterface(ClassInterfaceType.None)
    ]
    public class ZParameterClass : IZParameter, ZParameter
    {
        /// <summary>
        /// Success is reported through pvbSetExpression rather than a return value or an exception,
        /// so callers must check that flag after the call.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TryToSetExpression([In, MarshalAs(UnmanagedType.BStr)] string bstrExpression, [In] ref double pResultValue, [In, MarshalAs(UnmanagedType.Interface)] ZArray arrRefToElements, out bool pvbSetExpression);
    }

    /// <summary>
    /// Unlike the other two classes, this one is not flagged hidden, only creatable.
    /// </summary>
    [
        ComImport(), 
        Guid("857C5422-2A9A-4F62-87FE-390EE2D6FB1F"), 
        TypeLibType(TypeLibTypeFlags.FCanCreate), 
        ClassInterface(ClassInterfaceType.None)
    ]
    public class ZParameterMgrClass : IZParameterMgr, ZParameterMgr
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        
        /// <summary>
        /// The parameter is passed as an interface pointer, so it accepts the objects returned by
        /// the lookup and create methods above.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);

        /// <summary>
        /// Text variant of CreateParameter: it takes a BSTR value and has no eZParamType argument.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateTextParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
    }
}
