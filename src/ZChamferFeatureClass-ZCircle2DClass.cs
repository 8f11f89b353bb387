#pragma warning disable 1591

namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through the interfaces listed on the declaration. FCanCreate lets the type be
    /// instantiated, and FHidden marks it as one that type browsers should not show.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("96EACA9C-642A-468E-A276-4351A1E2FE87")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ZChamferFeatureClass : IZChamferFeature, ZChamferFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZExtensibility
    {
        
        /// <summary>
        /// The edge list comes back as a VARIANT typed only as object, so callers must test and
        /// cast it before use. GetChamferEdgesCount at DispId 5 returns a separate count that can
        /// be checked against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChamferEdgeIds();
        
        /// <summary>
        /// get_LeftRange and set_LeftRange share DispId 3 and carry SpecialName, which makes them
        /// the two accessors of one COM property indexed by the int argument. C# cannot declare a
        /// parameterized property, so it is exposed as this method pair. For example,
        /// get_LeftRange(7) reads the value stored under key 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [SpecialName()]
        public virtual extern double get_LeftRange([In()] int lEdgeID);
        
        /// <summary>
        /// The index comes first and the new value last, the usual accessor layout for an indexed
        /// property setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [SpecialName()]
        public virtual extern void set_LeftRange([In()] int lEdgeID, [In()] double pdRange);
        
        /// <summary>
        /// The RightRange accessors mirror the LeftRange pair, this time under the shared DispId 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [SpecialName()]
        public virtual extern double get_RightRange([In()] int lEdgeID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [SpecialName()]
        public virtual extern void set_RightRange([In()] int lEdgeID, [In()] double pdRange);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int GetChamferEdgesCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RemoveChamferEdge([In()] int lEdgeID);
        
        /// <summary>
        /// This call supplies both ranges and a flag in one step, while the indexed accessors
        /// change one range at a time. The bool parameters have no MarshalAs attribute, so they use
        /// the COM default and cross as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void AddChamferEdge([In()] int lEdgeID, [In()] double dLeftRange, [In()] double dRightRange, [In()] bool vbReverse);
        
        /// <summary>
        /// Face ids come back as a VARIANT, like the edge ids. GetChamferFacesCount at DispId 9
        /// gives the matching count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChamferFaceIds();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetChamferFacesCount();
        
        /// <summary>
        /// From here on the members carry no DispId attribute. They implement the other interfaces
        /// on the declaration, starting with the element tree calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In()] bool vbSuppressed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In()] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        /// <summary>
        /// GetNextChild takes no argument, so any position between calls has to be held by the COM
        /// object. Start each pass with GetFirstChild before calling GetNextChild.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        
        /// <summary>
        /// This returns the children as a ZArray interface, while GetChildren returns a VARIANT.
        /// GetChildrenZArraySorted further down offers a sorted form of the same kind of result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In()] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In()] bool newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In()] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// The exclusion argument is a raw uint rather than an enum. Its bit meanings are decided
        /// by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([In()] uint eExcludes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([In()] uint ulFlags, [In()] bool vbIsOn);
        
        /// <summary>
        /// The flag comes back through an out bool, not a return value. Read it from the pvbIsOn
        /// argument after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([In()] uint ulFlags, out bool pvbIsOn);
        
        /// <summary>
        /// The name arrives as a BSTR out parameter, which the marshaler converts to a managed
        /// string. The two bools choose whether a prefix and a postfix are included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([In()] bool vbHasPrefix, [In()] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([In()] [ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In()] bool vbIsOn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([In()] [ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([In()] [MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In()] bool vbAfter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        
        /// <summary>
        /// The caller supplies the ZCamera object to be updated. The reference is passed by value,
        /// so the COM side can change that object's state but cannot replace the caller's
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([Out()] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([In()] int nShared);
        
        /// <summary>
        /// The size is returned through an out int. It bounds the Index argument accepted by
        /// UseFrontViewDefDataUpdateCamera.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        
        /// <summary>
        /// Selecting by Index updates the given camera and also returns that entry's id and name.
        /// UseFrontViewDefDataUpdateCameraByID takes an id and returns only the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([In()] int Index, [Out()] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([In()] int nFvdID, [Out()] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
        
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
        public virtual extern void ApplyTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// The count and an incremental matrix are passed together. The created elements come back
        /// as one VARIANT that must be cast by the caller. CreateLinks takes the same arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In()] int lCopies, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In()] int lLinks, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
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
        public virtual extern void ExportBOM([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The comparison mode for this element and for the target element is given separately,
        /// through the two eZModelCompT arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In()] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In()] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        
        /// <summary>
        /// The position transform exposes only an expression property indexed by
        /// eZTransformComponentType. The anchor transform below exposes both a double value and a
        /// string expression for the same kind of index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_PositionTransformComponentExpression([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_PositionTransformComponentExpression([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// Like the range accessors, this SpecialName get_/set_ pair forms one indexed property.
        /// Here the index is an enum value instead of an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern double get_AnchorTransformComponentValue([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_AnchorTransformComponentValue([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In()] double pdVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_AnchorTransformComponentExpression([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_AnchorTransformComponentExpression([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// Results come back as a count plus four VARIANT outputs for labels, values, types and
        /// units. Each output has to be cast before it can be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
        
        /// <summary>
        /// This is an explicit interface implementation, so Type is reachable only through an
        /// IZFeature reference. For example, ((IZFeature)feature).Type works, but feature.Type does
        /// not compile.
        /// </summary>
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("interop.ValvaVik.eZFeatureType")]
            get;
        }
        
        /// <summary>
        /// The target part is passed as an IZPart interface. The copy comes back as an IZFeature,
        /// not as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([In()] [MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In()] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox();
        
        /// <summary>
        /// Parameters can be fetched by int index here or by name with GetParameterByName. Both
        /// return the ZParameter interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In()] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Numeric parameters take an eZParamType and a double value. Text parameters use
        /// CreateTextParameter, which takes a string value instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In()] [ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] double dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In()] [MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateTextParameter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Extension objects are keyed by a CLSID string together with the shared flag. The same
        /// pair is passed to GetExtensionObject and RemoveExtensionObject to reach the object
        /// again. The object returns as a raw IUnknown typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In()] bool vbSharedBetweenLinks);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In()] bool vbSharedBetweenLinks);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// GetAt walks the extension objects by index within the set chosen by the shared flag. It
        /// returns each object along with its CLSID string, so entries can be listed without
        /// knowing their keys in advance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In()] int lIndex, [In()] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }
    
    /// <summary>
    /// The circle wrapper follows the same creation and dispatch rules but lacks the FHidden flag.
    /// Through IZCurve2D it also offers the generic curve queries declared at the end of the class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5CE4066A-CF65-4934-A75F-49B695774C6C")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZCircle2DClass : IZCircle2D, ZCircle2D, IZCurve2D
    {
        
        /// <summary>
        /// GetData and SetData sit at DispIds 1 and 2 and move circle data in opposite directions.
        /// SetData takes a centre VARIANT and a double radius, while GetData fills a centre VARIANT
        /// out parameter and returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern double GetData([MarshalAs(UnmanagedType.Struct)] out object pvarCenter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetData([In()] [MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In()] double dRadius);
        
        /// <summary>
        /// The curve kind comes back as an eZCurve2DType value. Callers holding only an IZCurve2D
        /// reference can check it before casting to the circle interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
        public virtual extern eZCurve2DType GetCurveType();
        
        /// <summary>
        /// The start point comes back as a VARIANT, like GetEndPos, so both results need a cast
        /// before their coordinates can be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStartPos();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEndPos();
    }
}
#pragma warning restore 1591
