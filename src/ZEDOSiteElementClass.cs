/*
 * Declares the managed wrapper for a second creatable COM coclass, an element object combining
 * transform, tree navigation, flag and extension-object members. All members are extern stubs
 * forwarded to the COM server. The element's matrices, children, flags and attached extension
 * objects are therefore held there and read on each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// Unlike the first coclass, this one is not hidden. ClassInterfaceType.None again leaves the
    /// listed interfaces as the only way to reach its members. No event source is declared, so it
    /// raises no managed events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D9E2D210-4382-4693-812D-63B30C3BBD1E")]
    [ComImport]
    public class ZEDOSiteElementClass : IZEDOSiteElement, ZEDOSiteElement, IZElement, IZExtensibility
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void InsertNewEDOSiteElement([MarshalAs(UnmanagedType.Interface), Out] out ZEDOSiteElement piEle);
        
        /// <summary>
        /// Each getter returns a matrix as a wrapped interface pointer. The setters and
        /// ApplyTransform take one the same way and return nothing, so a caller reads any change
        /// back through a getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void ApplyTransform([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetTransformToParent([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetAnchorTransform([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SetPositionTransform([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        
        /// <summary>
        /// From here the members carry no DispId attribute. Each still binds to the interface
        /// member with the same name and signature, so any edit must keep the two in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        /// <summary>
        /// The children come back as a VARIANT unpacked into object, and the caller must check its
        /// runtime type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        /// <summary>
        /// GetNextChild below takes no argument, so whatever position it advances from is kept
        /// inside the COM object rather than passed by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In] bool newVal);
        
        /// <summary>
        /// Unlike Remove, this variant takes a bool marshaled as VARIANT_BOOL. It has no [In]
        /// attribute, but a by-value parameter marshals the same way without it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([MarshalAs(UnmanagedType.Interface), In] ZCameraUtil piZCamera);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// eExcludes is passed as a raw unsigned 32-bit value rather than an enum, so the caller
        /// must supply a value the server understands. The result is again an untyped VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([In] uint eExcludes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
        
        /// <summary>
        /// Flag state is read through an out bool rather than a return value, so the method returns
        /// void. The flag to read is chosen by the same kind of ulFlags value that
        /// SetElementTempFlag takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr), Out] out string pbstrName);
        
        /// <summary>
        /// The enum is sent as its underlying integer. ComAliasName only records the type library
        /// name of the enum and does not change marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([MarshalAs(UnmanagedType.Interface), In] IZElement piReferenceElement, [In] bool vbAfter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        
        /// <summary>
        /// The camera is an interface passed by value, so the caller must supply an existing camera
        /// object. The method can change that object but cannot hand a different one back through
        /// this parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([MarshalAs(UnmanagedType.Interface), Out] ZCamera piCamera);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
        
        /// <summary>
        /// The size comes back through an out int. The index-based update below also returns an id
        /// and a name through out parameters, while the ByID variant takes such an id as input
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        
        /// <summary>
        /// As with the earlier camera call, the caller passes in the camera to be updated. Index
        /// selects the entry, and the id and BSTR name are written to the out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [MarshalAs(UnmanagedType.Interface), Out] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr), Out] out string bstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [MarshalAs(UnmanagedType.Interface), Out] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr), Out] out string bstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArraySorted();
        
        /// <summary>
        /// Extension objects are addressed by a CLSID string plus a shared flag. Each comes back as
        /// a raw IUnknown that the caller casts to the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([MarshalAs(UnmanagedType.BStr), In] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([MarshalAs(UnmanagedType.BStr), In] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([MarshalAs(UnmanagedType.BStr), In] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// For position lIndex, two out parameters return the extension object as IUnknown and its
        /// CLSID as a BSTR. A caller can then fetch or remove the same object by that CLSID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown), Out] out object ppiEDO, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrCLSID);
    }
}
