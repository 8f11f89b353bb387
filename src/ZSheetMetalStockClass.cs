/*
 * Declares a managed wrapper for a creatable COM class, identified by the GUID below, so that .NET
 * code can drive that COM object through the five interfaces it lists. Every member is an extern
 * InternalCall with no managed body. The runtime forwards each call to the COM object and converts
 * arguments and results as the MarshalAs and In/Out attributes direct. Nothing is validated,
 * cached or stored on the managed side, so all state lives in the COM object. A failing HRESULT
 * reaches the caller as an exception rather than as a return code.
 */
namespace interop.ValvaVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes new ZSheetMetalStockClass() create the COM object with this GUID as its
    /// CLSID, which works only if that class is registered on the machine. ClassInterfaceType.None
    /// exposes no class interface of its own, and FHidden hides the type from browsers, so callers
    /// are expected to hold it through one of the listed interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("49023BB3-A1B3-4BE3-9D9F-E9FBE7C5326D")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ZSheetMetalStockClass : IZSheetMetalStock, ZSheetMetalStock, IZElement, IZSceneElement, IZFeature {
        
        /// <summary>
        /// Interface results come back wrapped in a runtime callable wrapper, and a null pointer
        /// from the COM side arrives as null, so code that walks upward must check for it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        /// <summary>
        /// Struct marshaling turns the returned VARIANT into a plain object whose exact type the
        /// COM object chooses, so callers must test and cast it before use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        /// <summary>
        /// Plain bool parameters in this class marshal as VARIANT_BOOL, the COM interop default, so
        /// true travels as -1 and false as 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([InAttribute()] bool vbSuppressed);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        
        /// <summary>
        /// Neither this call nor GetFirstChild takes or returns a cursor, so any position that
        /// GetNextChild moves on from is kept inside the COM object. Interleaved walks over the
        /// same instance therefore share that position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        
        /// <summary>
        /// Enum arguments pass as their underlying integer. ComAliasName only records the type
        /// library name and changes nothing at run time.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([InAttribute()] bool newVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// eExcludes is passed through unchanged as a uint, and any value, zero included, reaches
        /// the COM object without a check here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([InAttribute()] uint eExcludes);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([InAttribute()] uint ulFlags, [InAttribute()] bool vbIsOn);
        
        /// <summary>
        /// The result comes back through an out bool that the COM side writes, so the caller's
        /// variable needs no initial value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([InAttribute()] uint ulFlags, out bool pvbIsOn);
        
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the native copy, so
        /// the caller owns only the managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([InAttribute()] bool vbHasPrefix, [InAttribute()] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [InAttribute()] bool vbIsOn);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [InAttribute()] bool vbAfter);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        
        /// <summary>
        /// [Out] on a by-value interface parameter means the caller supplies an existing camera
        /// object for the COM side to update. The reference itself cannot be replaced, so passing
        /// null leaves nothing to update.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([MarshalAs(UnmanagedType.Interface)] [OutAttribute()] ZCamera piCamera);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([InAttribute()] int nShared);

        /// <summary>
        /// The size comes back through an out int. Nothing in this wrapper ties it to the Index
        /// that UseFrontViewDefDataUpdateCamera accepts, and any range check on Index is done only
        /// by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);

        /// <summary>
        /// One call updates the supplied camera and also returns an int ID and a BSTR name, each
        /// copied into managed out values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([InAttribute()] int Index, [MarshalAs(UnmanagedType.Interface)] [OutAttribute()] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([InAttribute()] int nFvdID, [MarshalAs(UnmanagedType.Interface)] [OutAttribute()] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArraySorted();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// lCopies is not range-checked here, so zero or negative counts go straight to the COM
        /// object. The result is a VARIANT that the caller must cast. CreateLinks below follows the
        /// same pattern.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([InAttribute()] int lCopies, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([InAttribute()] int lLinks, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        
        /// <summary>
        /// SpecialName get_/set_ pairs that take an extra argument form indexed properties. Each
        /// eZTransformComponentType selects its own string expression, and every get has a matching
        /// set with the same key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_PositionTransformComponentExpression([InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_PositionTransformComponentExpression([InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// The anchor transform is reachable both as a double value and as a string expression for
        /// the same component key. The two pairs are separate calls, and any link between a value
        /// and its expression is kept by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern double get_AnchorTransformComponentValue([InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_AnchorTransformComponentValue([InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [InAttribute()] double pdVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_AnchorTransformComponentExpression([InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_AnchorTransformComponentExpression([InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// One call fills a count and four separate VARIANT outputs. Each output arrives as an
        /// object that the caller must cast, and nothing here checks that their lengths agree with
        /// plCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
        
        /// <summary>
        /// The target part goes across as an interface pointer, and the result is the IZFeature the
        /// COM object returns for that part, or null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        
        /// <summary>
        /// The file name goes across as a BSTR exactly as given; the path is not checked or
        /// normalized here, and any failure writing it surfaces as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Export([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [InAttribute()] [ComAliasNameAttribute("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        /// <summary>
        /// The box comes back as an untyped VARIANT, so its layout, such as an array of
        /// coordinates, has to be tested by the caller before indexing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox();
        
        /// <summary>
        /// Implemented explicitly, so Type is reachable only through a variable typed as IZFeature.
        /// It is read-only, with no setter declared.
        /// </summary>
        [ComAliasNameAttribute("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("interop.ValvaVik.eZFeatureType")]
            get;
        }
    }
}
