/*
 * Exposes a native COM object to managed code as a runtime-callable wrapper. No member has a
 * managed body, so each extern method marshals its arguments, is dispatched by the runtime into
 * the COM object named by the CLSID in the Guid attribute, and marshals the results back. All
 * state, such as children, transforms, parameters, connectors and extension objects, lives in that
 * COM object, and the methods share it only through the single underlying instance. Strings cross
 * as BSTRs, interface arguments as COM pointers and object results as VARIANTs, so callers cast
 * returned objects themselves. A failing HRESULT surfaces as a managed exception rather than a
 * return code.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new ZFaceBlendFeatureClass() ask COM to create the object
    /// with that CLSID, which FCanCreate permits. ClassInterfaceType.None means no class interface
    /// is generated, so COM clients reach these members through the interfaces listed on the next
    /// line.
    /// </summary>
    [Guid("A8B90F5E-D444-452B-B2A2-54871FD3D0D6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ZFaceBlendFeatureClass : IZFaceBlendFeature, ZFaceBlendFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
        /// <summary>
        /// Returns five results in one call: an int count and four VARIANTs. The interop marshaler
        /// turns each VARIANT into a managed object, and a SAFEARRAY arrives as a System.Array, so
        /// the caller must cast each one before reading it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
        /// <summary>
        /// A null interface pointer from the server arrives as a C# null, so a caller should test
        /// the result before using it; the same holds for every interface-returning method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// The VARIANT result becomes a plain object whose runtime type depends on what the server
        /// puts in it. GetChildrenZArray and GetChildrenZArraySorted return a ZArray interface
        /// instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// In COM interop a bool parameter marshals by default as a VARIANT_BOOL, so true crosses
        /// as -1 (0xFFFF) and false as 0. The same applies to the other bool parameters and return
        /// values in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        /// <summary>
        /// ComAliasName only records the type-library name of the enum; the value crosses as the
        /// enum's underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        /// <summary>
        /// Takes no argument, so any position it continues from must be kept inside the COM object
        /// rather than supplied by the caller.
        /// </summary>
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
        public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// The uint is passed through unchanged; nothing on the managed side interprets its bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([In] uint eExcludes);
        /// <summary>
        /// The flag is written here and read back by GetElementTempFlag on the next declaration.
        /// That read returns its answer through an out bool rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([Out, MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([In, MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        /// <summary>
        /// piCamera is marked [Out] but not declared out, so the caller must pass an existing
        /// ZCamera. Any update lands on that object rather than coming back as a new reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
        /// <summary>
        /// Reports a count through an out int rather than returning it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        /// <summary>
        /// Takes an int position and fills the caller-supplied camera the same way as above, also
        /// handing back an int ID and a BSTR name. UseFrontViewDefDataUpdateCameraByID on the next
        /// declaration takes such an ID instead of a position and returns only the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArraySorted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();

        /// <summary>
        /// lCopies and the matrix are passed as given, and the result is a VARIANT converted to
        /// object. CreateLinks below has the same shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// The anchor and position transforms each have a setter taking a ZMathMatrix pointer and a
        /// getter returning one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        /// <summary>
        /// Like the methods after it, this returns its answer through an out bool rather than a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        /// <summary>
        /// SpecialName marks get_/set_ accessor pairs for an indexed COM property, which C# cannot
        /// declare with a name. Callers therefore invoke these methods directly, passing the
        /// component type as the index; this getter returns a BSTR expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PositionTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// Anchor components come in two forms indexed by the same enum: a double value on this
        /// pair and a BSTR expression on the next pair. The position transform above exposes only
        /// the expression form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AnchorTransformComponentValue([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AnchorTransformComponentExpression([In, ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In, MarshalAs(UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// Explicit interface implementation, so Type is reachable only through an IZFeature
        /// reference, as in ((IZFeature)feature).Type, and not on the class itself.
        /// </summary>
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("interop.ValvaVik.eZFeatureType")]
            get;
        }
        /// <summary>
        /// The target part crosses as an IZPart pointer, and the result comes back as a new
        /// IZFeature wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([In, MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        /// <summary>
        /// Returns a VARIANT converted to object, so the caller must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox();
        /// <summary>
        /// Parameters are looked up by an int position here or by a BSTR name on the next
        /// declaration. Both return a ZParameter wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Numeric parameters take a double value here, while CreateTextParameter takes a BSTR
        /// value. DeleteParam takes back a ZParameter wrapper obtained from these methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateTextParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Connectors in this group are addressed two ways, by an int id or by an int index, and
        /// most operations come in both forms. GetConnectorIdByIndex takes an index and returns an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetConnectorName([In] int lId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathPoint GetConnectorPosition([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([In] int lId, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Takes a connector type, a BSTR name and a ZMathMatrix pointer, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([In, ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([In] int lIndex);
        /// <summary>
        /// The moving element crosses as an IZElement pointer alongside the int connector id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([In] int lId);
        /// <summary>
        /// Types is a uint passed through unchanged. The call pairs connector lConnectorId on this
        /// object with lMovingElementConnectorId on piMovingElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);
        /// <summary>
        /// bGetAlias is a plain 32-bit int, not marshaled as a VARIANT_BOOL like the bool
        /// parameters elsewhere, so a C# caller passes an int such as 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);
        /// <summary>
        /// The CLSID is passed as a BSTR string, and the returned IUnknown arrives wrapped in a
        /// runtime callable wrapper. Casting it to a specific interface performs a QueryInterface
        /// and throws InvalidCastException if the object lacks that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object AddExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        /// <summary>
        /// Uses the same CLSID string and vbSharedBetweenLinks pair as AddExtensionObject and
        /// RemoveExtensionObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        /// <summary>
        /// Reads the entry at lIndex through two out parameters: the extension object as an
        /// IUnknown wrapper and its CLSID as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [Out, MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
