/*
 * Exposes a COM coclass to managed code. Every member is an extern stub whose body the runtime
 * supplies by forwarding the call to the underlying COM object, so the class holds no managed
 * state or logic of its own. The members cover the element tree and its flags, scene transforms
 * and internal links, feature copy and export, named parameters, connectors and extension objects.
 * Any state between calls lives in the COM object, such as the walk position shared by the
 * argument-less first-child and next-child calls. Strings cross as BSTRs, interface arguments as
 * COM interface pointers, and object results as VARIANTs that the caller must cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// ComImport with this Guid makes the runtime create the COM object by that CLSID when `new` is
    /// used, instead of running managed constructor code. ClassInterfaceType.None generates no
    /// extra class interface, so COM clients reach the object only through the eight listed
    /// interfaces. FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImport, Guid("045F5E90-9316-4E8B-99D7-D755BF381E92"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ZFilletSrfFeatureClass : IZFilletSrfFeature, ZFilletSrfFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
        /// <summary>
        /// The InternalCall and Runtime pair, repeated on every member, tells the runtime to
        /// forward the call to the COM object. An Interface-marshaled result arrives wrapped as the
        /// managed interface type and is null when the COM side returns no pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// Struct marshaling on an object result means a VARIANT, so the caller receives a boxed
        /// value or array and must cast it to the expected shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        /// <summary>
        /// Takes no arguments; RemoveEx below is the variant that lets the caller choose whether a
        /// change notification is raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// The suppress state is a single boolean, so suppressing and unsuppressing go through this
        /// same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        /// <summary>
        /// Answers a yes-or-no question for one eZElementState value at a time; querying several
        /// states takes one call per state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetStateStatus([In][ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        /// <summary>
        /// GetFirstChild and GetNextChild take no cursor argument, so the position of a child walk
        /// is kept inside the COM object between these two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        /// <summary>
        /// Returns the children as a ZArray interface rather than as the VARIANT that GetChildren
        /// returns; GetChildrenZArraySorted further down is the sorted form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        /// <summary>
        /// Takes one eZDirtyFlag value, passed to the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetDirtyFlag([In][ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetDisplayFlag([In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        /// <summary>
        /// The returned point depends on the camera utility passed in, so the same element can give
        /// different points for different cameras.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// The uint is passed to the COM object unchanged and lets the caller name kinds of
        /// children to leave out of the VARIANT result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([In] uint eExcludes);
        /// <summary>
        /// Sets or clears the bits in ulFlags depending on vbIsOn; GetElementTempFlag reads the
        /// same flags back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
        /// <summary>
        /// Returns its answer through an out bool rather than a return value, so a caller must
        /// declare a local to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
        /// <summary>
        /// The two booleans choose whether a prefix and a postfix are included, and the composed
        /// name comes back through an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetMaterialNameProperty([Out][MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        /// <summary>
        /// Works with the eZElemFlag enum, kept apart from the uint temp flags above;
        /// GetElementFlag is the matching reader.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetElementFlag([In][ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetElementFlag([In][ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        /// <summary>
        /// Places this element relative to the reference element, with vbAfter choosing whether it
        /// goes after or before that element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void MoveToReferenceLocation([In][MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);
        /// <summary>
        /// Check this before the front-view-def camera calls below, which act on stored front-view
        /// data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CheckHasFrontViewDefData();
        /// <summary>
        /// The camera is passed by value with an Out marker, so the caller must supply an existing
        /// ZCamera instance rather than receive a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UseFrontViewDefUpdateCamera([Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
        /// <summary>
        /// The int is forwarded unchanged and selects which custom property manager is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
        /// <summary>
        /// Reports the number of stored front-view entries through an out int, which bounds the
        /// Index accepted by UseFrontViewDefDataUpdateCamera.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        /// <summary>
        /// Besides acting on the supplied camera, returns the entry's ID and name, so a caller can
        /// later pass that ID to the ByID variant without walking the indexes again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrName);
        /// <summary>
        /// Addresses an entry by ID instead of by position and returns only its name, because the
        /// caller already holds the ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArraySorted();
        /// <summary>
        /// Returns the transform relative to the parent element; GetTransformToGlobal gives the one
        /// relative to the global frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        /// <summary>
        /// Applies the given matrix to the element, whereas SetTransformToParent replaces the
        /// transform to the parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ApplyTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetTransformToParent([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Count and list of internally linked elements; the list arrives as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// lCopies sets how many copies are made and the matrix is the incremental transform
        /// between them; the new elements come back in one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In] int lCopies, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// Same arguments as CreateCopies, but creates links instead of independent copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In] int lLinks, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// Anchor and position transforms each have a setter and getter that exchange whole
        /// ZMathMatrix objects; single components are reached through the accessor methods below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetAnchorTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPositionTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        /// <summary>
        /// HasInternalLinks and IsOKToUnlinkInternal return their answers through out bools and can
        /// be checked before this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unlink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        /// <summary>
        /// Writes the bill of materials to the file path given as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportBOM([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Compares this element with piTagElm by model GUID, with srcType and tagType choosing
        /// which kind of model identity is compared on each side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsSameModelByGUID([In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In][MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ForceSetupParameterExpression();
        /// <summary>
        /// The get_ and set_ pairs are the form COM indexed properties take in managed code; each
        /// takes an eZTransformComponentType that selects one component of the transform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PositionTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In][MarshalAs(UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// The anchor transform offers both a numeric value and an expression per component, while
        /// the position transform here exposes only the expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_AnchorTransformComponentValue([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_AnchorTransformComponentValue([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AnchorTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_AnchorTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In][MarshalAs(UnmanagedType.BStr)] string pbsExp);
        /// <summary>
        /// Returns a count plus four VARIANT outputs of labels, values, types and units in one
        /// call, all through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportSelfBOM(out int plCount, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);
        /// <summary>
        /// Implemented explicitly, so Type is reachable only through a reference typed as
        /// IZFeature, not on the class itself.
        /// </summary>
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: ComAliasName("interop.ValvaVik.eZFeatureType")]get; }
        /// <summary>
        /// Copies this feature into the given part and returns the new feature as an IZFeature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([In][MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        /// <summary>
        /// The eZModelType argument selects the format written to the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        /// <summary>
        /// The box comes back as a VARIANT that the caller must unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox();
        /// <summary>
        /// Parameters are looked up by position or by name; CreateParameter makes a numeric one
        /// from eZParamType, a name and a double, and CreateTextParameter a string one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In][ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        /// <summary>
        /// Takes the parameter object itself, so the caller first obtains it through GetParameter
        /// or GetParameterByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteParam([In][MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateTextParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Most connector calls come in pairs addressed either by index or by ID;
        /// GetConnectorIdByIndex maps one to the other, and GetConnectorIds returns all IDs as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetConnectorsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetConnectorIdByIndex([In] int lIndex);
        /// <summary>
        /// Index-based readers for name, position, transform and type mirror the ID-based ones
        /// below and take a position in the connector list instead of an ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);
        /// <summary>
        /// ID-based readers take the int ID rather than a list position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);
        /// <summary>
        /// The connector type comes back as an eZConnectorType value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);
        /// <summary>
        /// Setters mirror the readers, with index-based ones first and ID-based ones after.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectorName([In] int lId, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectorPosition([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectorTransform([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Takes a type, a name and a placement matrix and returns an int, which is passed to the
        /// COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CreateConnector([In][ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Removal also comes in ID and index forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveConnector([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveConnectorByIndex([In] int lIndex);
        /// <summary>
        /// Attaches the moving element to the connector with ID lId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AttachToConnector([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void HighLightConnector([In] int lId);
        /// <summary>
        /// Types is a uint of constraint kinds; the call joins connector lConnectorId on this
        /// element to connector lMovingElementConnectorId on piMovingElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In][MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
        /// <summary>
        /// Returns the element associated with the given connector as an IZElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);
        /// <summary>
        /// bGetAlias is an int used as a switch between returning the alias and the plain name,
        /// again in ID and index forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);
        /// <summary>
        /// Extension objects are keyed by a CLSID string plus the vbSharedBetweenLinks flag, and
        /// the same pair is used to add, fetch and remove one; results arrive as raw IUnknown
        /// objects the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        /// <summary>
        /// Reads an extension object by position, returning both the object and its CLSID string
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [Out][MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
