/*
 * Exposes a COM class to managed code by its class ID, so that creating a ZPatternClass
 * instantiates the COM object and each member call crosses into it through runtime interop. Every
 * member is an extern InternalCall with no managed body, so the class holds no managed state, and
 * all behaviour and any call-order rules live on the COM side. The members cover pattern
 * parameters keyed by eZPatternParamType, element-tree and flag operations, transforms and
 * copying, and export. Each member carries attributes that fix how arguments and results are
 * marshaled.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// ComImport with this Guid makes the runtime create the COM class with that CLSID when this
    /// type is constructed. ComImport classes may not have managed method bodies, which is why
    /// every member below is extern. ClassInterfaceType.None means no class interface is generated,
    /// so COM clients reach these members only through the listed interfaces. FCanCreate marks the
    /// coclass as creatable.
    /// </summary>
    [ComImport, Guid("14EBD29C-C0E3-421F-A8F4-8DC1ADC6C5CB"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ZPatternClass : IZPattern, ZPattern, IZElement, IZSceneElement
    {
        /// <summary>
        /// DispId(2) fixes the dispatch ID used for late-bound IDispatch calls. The IUnknown
        /// marshaling passes any managed or COM object as a raw IUnknown pointer, and the Interface
        /// return comes back as a runtime-callable wrapper typed as ZArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetSlavesForGivenMasterZArray([MarshalAs(UnmanagedType.IUnknown), In] object piMaster);
        /// <summary>
        /// SetNumber and GetNumber form a pair keyed by the same eZPatternParamType value, so a
        /// value set for one type is read back with that same type. Which types accept an integer
        /// is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        public virtual extern void SetNumber([In, ComAliasName("interop.ValvaVik.eZPatternParamType")] eZPatternParamType eType, [In] int nVal);
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        public virtual extern int GetNumber([In, ComAliasName("interop.ValvaVik.eZPatternParamType")] eZPatternParamType eType);
        /// <summary>
        /// Distances travel as doubles under the same parameter-type key as the integer pair above.
        /// Units are not fixed by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
        public virtual extern void SetDistance([In, ComAliasName("interop.ValvaVik.eZPatternParamType")] eZPatternParamType eType, [In] double fDistance);
        [System.Runtime.InteropServices.DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetDistance([In, ComAliasName("interop.ValvaVik.eZPatternParamType")] eZPatternParamType eType);
        /// <summary>
        /// Angles use the same keyed set/get pattern as distances. The unit of fAngle is defined by
        /// the COM object, not by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
        public virtual extern void SetAngle([In, ComAliasName("interop.ValvaVik.eZPatternParamType")] eZPatternParamType eType, [In] double fAngle);
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
        public virtual extern double GetAngle([In, ComAliasName("interop.ValvaVik.eZPatternParamType")] eZPatternParamType eType);
        /// <summary>
        /// From here on, members carry no DispId attribute on this class, unlike the pattern
        /// members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// MarshalAs Struct means the COM result is a VARIANT, which interop converts to a managed
        /// object. For example, a SAFEARRAY inside it arrives as a managed array, so callers must
        /// cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// In COM interop a bool parameter marshals by default as a VARIANT_BOOL, so true is sent
        /// as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([MarshalAs(UnmanagedType.Interface), In] ZCameraUtil piZCamera);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// eExcludes is passed as a raw unsigned integer with no enum type attached, so callers
        /// must supply the numeric value the COM side expects. The result is a VARIANT converted as
        /// for GetChildren.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([In] uint eExcludes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
        /// <summary>
        /// The flag state comes back through an out parameter rather than the return value, so
        /// callers must declare a bool to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
        /// <summary>
        /// The BStr out parameter is converted to a managed string, and the marshaler frees the
        /// native BSTR. The two bools choose whether a prefix and a postfix are included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([MarshalAs(UnmanagedType.Interface), In] IZElement piReferenceElement, [In] bool vbAfter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        /// <summary>
        /// The camera is passed as an existing object reference without the out keyword, so the
        /// caller must supply a live ZCamera. Any change made by the COM side lands on that object,
        /// not on a new reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([MarshalAs(UnmanagedType.Interface), Out] ZCamera piCamera);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
        /// <summary>
        /// The size reported here is what callers can use to bound the Index argument of
        /// UseFrontViewDefDataUpdateCamera. Whether indexing starts at zero is set by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        /// <summary>
        /// One call updates the supplied camera and also returns the entry's ID and name. The
        /// returned nID can later be passed to UseFrontViewDefDataUpdateCameraByID to reach the
        /// same entry without its index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [MarshalAs(UnmanagedType.Interface), Out] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [MarshalAs(UnmanagedType.Interface), Out] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArraySorted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// lCopies sets how many results to make, and the matrix is the per-step increment between
        /// them. The VARIANT result is converted as for GetChildren. CreateLinks takes the same
        /// pair of arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In] int lCopies, [MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In] int lLinks, [MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [MarshalAs(UnmanagedType.Interface), In] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        /// <summary>
        /// SpecialName marks these get_ and set_ methods as accessors of a parameterized property,
        /// indexed by transform component type. Here they are called as ordinary methods, and the
        /// expression is carried as a BSTR string in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// The anchor transform has separate accessor pairs for a numeric value and for an
        /// expression per component. These sit beside SetAnchorTransform and GetAnchorTransform,
        /// which work on the whole matrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [MarshalAs(UnmanagedType.BStr), In] string pbsExp);
        /// <summary>
        /// One call returns a count plus four VARIANTs, each converted to a managed object, so
        /// callers must cast each of them, typically to arrays. plCount is reported alongside them
        /// rather than derived on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
    }
}
