/*
 * Declares a camera manager COM class that adds and removes cameras and handles named saved
 * cameras. Saved cameras are addressed by an integer index, with a separate count call beside the
 * name and activation calls. Every result other than Add's comes back through ref parameters, not
 * return values.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("48D769AC-3E85-4621-A245-059660078D6D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZCameraMgrClass : ZCameraMgr, IZCameraMgr
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCamera Add();
        /// <summary>
        /// The index is a 32-bit int, matching a COM long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Remove([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void ReleaseCamera();
        /// <summary>
        /// The count is returned through a ref int, so C# requires the variable to be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void GetSavedCameraCount(ref int plCount);
        /// <summary>
        /// The ref BSTR is marshaled in both directions, so whatever string the caller passes is
        /// also sent to native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void GetSavedCameraName(int Index, [MarshalAs(UnmanagedType.BStr)] ref string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void SetSavedCameraActive(int Index);
        /// <summary>
        /// SaveCamera's name has no [In] attribute, but a by-value string parameter is marshaled in
        /// only by default anyway.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void SaveCamera([MarshalAs(UnmanagedType.BStr)] string bstrName);
    }
}
