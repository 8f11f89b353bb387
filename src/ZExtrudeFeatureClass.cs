/*
 * Declares a managed wrapper whose members have no bodies: every member is extern, and because the
 * class is marked ComImport, each call goes to the COM object created from the class identifier in
 * the Guid attribute. The class lists ten interfaces and puts their members in one flat list, so a
 * single reference reaches extrusion settings, element-tree navigation, transforms, resizing,
 * shaping, parameters, connectors and extension objects. Values cross the boundary as their
 * attributes say: strings as BSTR, objects marked Struct as VARIANT, and interface results as COM
 * interface pointers. The class declares no fields, so every piece of state lives in the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// With ComImport and a Guid, `new ZExtrudeFeatureClass()` asks the runtime to create the COM
	/// object from that class identifier. ClassInterfaceType.None means no class interface is
	/// generated, so late-bound callers see only the listed interfaces.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[Guid("E4C8AEE3-93B5-43D4-845E-BB78E29806A5")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ZExtrudeFeatureClass : IZExtrudeFeature, ZExtrudeFeature, IZElement, IZSceneElement, IZFeature, IZSizeBox, IZAdvancedFeatureProperty, IZParameterMgr, IZConnectorMgr, IZExtensibility
	{
		/// <summary>
		/// The direction comes back as three separate doubles rather than a point object. The
		/// caller reads them from the out parameters after the call returns.
		/// </summary>
		[DispId(1)]
		public virtual extern void GetExtrudeDirection(out double pdX, out double pdY, out double pdZ);

		/// <summary>
		/// The method takes no arguments and returns nothing. Call GetExtrudeDirection afterwards
		/// to read the direction the COM object now holds.
		/// </summary>
		[DispId(2)]
		public virtual extern void FlipExtrudeDirection();

		/// <summary>
		/// This getter and the setter below share DispId 7 and are marked SpecialName. That makes
		/// them the two accessors of one property, ExtrudeToNext, indexed by a direction type, so
		/// the value is read and written separately for each eZExtrudeDirectionType.
		/// </summary>
		[DispId(7)]
		[SpecialName]
		public virtual extern bool get_ExtrudeToNext([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType);

		/// <summary>
		/// The index argument comes first and the new value last. This matches the order COM uses
		/// for indexed property setters, so the two must not be swapped.
		/// </summary>
		[DispId(7)]
		[SpecialName]
		public virtual extern void set_ExtrudeToNext([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType, [In] bool pvbExtrudeToNext);

		/// <summary>
		/// The result is a VARIANT surfaced as object. The caller has to test its runtime type and
		/// cast it before use, because nothing on the managed side fixes its shape.
		/// </summary>
		[DispId(8)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_ExtrudeToFaces([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType);

		/// <summary>
		/// The setter takes the same VARIANT form as the getter returns, marshaled as Struct, so a
		/// managed array or other object is wrapped into a VARIANT on the way in.
		/// </summary>
		[DispId(8)]
		[SpecialName]
		public virtual extern void set_ExtrudeToFaces([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType, [In][MarshalAs(UnmanagedType.Struct)] object pvarArrFaceIds);

		/// <summary>
		/// Same pattern as ExtrudeToFaces under DispId 9. The result is indexed by direction type
		/// and returned as an untyped VARIANT.
		/// </summary>
		[DispId(9)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_ExtrudeToSurfaces([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType);

		/// <summary>
		/// The parameter keeps the name pvarArrFaceIds as declared. It is passed as a VARIANT
		/// exactly like the faces setter.
		/// </summary>
		[DispId(9)]
		[SpecialName]
		public virtual extern void set_ExtrudeToSurfaces([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType, [In][MarshalAs(UnmanagedType.Struct)] object pvarArrFaceIds);

		/// <summary>
		/// DispId 10 pairs this getter with the setter below. It gives a per-direction
		/// eZExtrudeToType selection, and both accessors take the direction type as the index.
		/// </summary>
		[DispId(10)]
		[SpecialName]
		[return: ComAliasName("interop.ValvaVik.eZExtrudeToType")]
		public virtual extern eZExtrudeToType get_ExtrudeToOption([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eExtrudeDirType);

		/// <summary>
		/// The index comes first and the new enum value second, following the same indexed-setter
		/// order as the other properties above.
		/// </summary>
		[DispId(10)]
		[SpecialName]
		public virtual extern void set_ExtrudeToOption([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eExtrudeDirType, [In][ComAliasName("interop.ValvaVik.eZExtrudeToType")] eZExtrudeToType peType);

		/// <summary>
		/// From here on the members carry no DispId. Each one matches a member of one of the other
		/// listed interfaces, beginning with the element-tree members.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetParent();

		/// <summary>
		/// Children come back as one VARIANT. GetChildrenZArray and GetChildrenZArraySorted return
		/// them as a ZArray interface instead, and GetChildrenEx adds a uint exclusion mask.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildren();

		public virtual extern void Remove();

		/// <summary>
		/// The count is an int returned directly, so a caller can size a loop without first
		/// unpacking the VARIANT that GetChildren returns.
		/// </summary>
		public virtual extern int GetChildrenCount();

		public virtual extern void SetSuppressState([In] bool vbSuppressed);

		public virtual extern bool GetStateStatus([In][ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

		/// <summary>
		/// GetNextChild takes no cursor argument, so the position it advances from is held inside
		/// the COM object. A walk therefore begins with GetFirstChild, and two walks over the same
		/// element share that position.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetFirstChild();

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetNextChild();

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArray();

		/// <summary>
		/// The flag is a single eZDirtyFlag value; nothing on the managed side combines or checks
		/// it.
		/// </summary>
		public virtual extern void SetDirtyFlag([In][ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

		public virtual extern void SetDisplayFlag([In] bool newVal);

		/// <summary>
		/// This differs from Remove only by the bool that is passed through to the COM side.
		/// </summary>
		public virtual extern void RemoveEx(bool vbNotifyChange);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetBubbleBasePoint([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetOwnerPart();

		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildrenEx([In] uint eExcludes);

		/// <summary>
		/// Temp flags are addressed by a uint mask and switched by a bool. GetElementTempFlag reads
		/// them back into an out bool and gives no return value.
		/// </summary>
		public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);

		public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);

		public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		/// <summary>
		/// Element flags use the eZElemFlag enum, where temp flags use a raw uint. The setter and
		/// getter mirror each other, with the state passed in or read out as a bool.
		/// </summary>
		public virtual extern void SetElementFlag([In][ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);

		public virtual extern void GetElementFlag([In][ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);

		public virtual extern void MoveToReferenceLocation([In][MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);

		public virtual extern bool CheckHasFrontViewDefData();

		/// <summary>
		/// The camera is a caller-owned object passed by reference. [Out] marks the direction of
		/// data, but the reference itself cannot be replaced, so the caller keeps using the same
		/// ZCamera after the call.
		/// </summary>
		public virtual extern void UseFrontViewDefUpdateCamera([Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);

		/// <summary>
		/// GetFrontViewDefDataMapSize gives the count that bounds the Index argument of
		/// UseFrontViewDefDataUpdateCamera. That method also hands back the entry's ID, which
		/// UseFrontViewDefDataUpdateCameraByID accepts instead of an index.
		/// </summary>
		public virtual extern void GetFrontViewDefDataMapSize(out int nSize);

		public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out][MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		public virtual extern bool GetRouteFlagOf3DSketchItem();

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArraySorted();

		/// <summary>
		/// There are two read paths for transforms, one relative to the parent and one global. Only
		/// the parent-relative transform has a direct setter; ApplyTransform takes a matrix as an
		/// input as well.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToParent();

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToGlobal();

		public virtual extern void ApplyTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		public virtual extern void SetTransformToParent([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		public virtual extern int GetInternallyLinkedElementsCount();

		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInternallyLinkedElements();

		/// <summary>
		/// The count and the incremental matrix go in together, and the created objects come back
		/// as a single VARIANT. CreateLinks below uses the same signature.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCopies([In] int lCopies, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLinks([In] int lLinks, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		/// <summary>
		/// Anchor and position transforms each have a matrix getter and setter pair. Per-component
		/// access to them is in the indexed accessors further down.
		/// </summary>
		public virtual extern void SetAnchorTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetAnchorTransform();

		public virtual extern void SetPositionTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetPositionTransform();

		public virtual extern void Unlink();

		/// <summary>
		/// Both checks report through an out bool rather than a return value, so the caller must
		/// declare the variable before calling.
		/// </summary>
		public virtual extern void HasInternalLinks(out bool pvbisLinked);

		public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

		public virtual extern void ExportBOM([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		public virtual extern bool IsSameModelByGUID([In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In][MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

		public virtual extern void ForceSetupParameterExpression();

		/// <summary>
		/// Position transform components expose only a string expression, indexed by
		/// eZTransformComponentType. Anchor components below expose both a double value and a
		/// string expression.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_PositionTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[SpecialName]
		public virtual extern void set_PositionTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In][MarshalAs(UnmanagedType.BStr)] string pbsExp);

		[SpecialName]
		public virtual extern double get_AnchorTransformComponentValue([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[SpecialName]
		public virtual extern void set_AnchorTransformComponentValue([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In] double pdVal);

		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_AnchorTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

		[SpecialName]
		public virtual extern void set_AnchorTransformComponentExpression([In][ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In][MarshalAs(UnmanagedType.BStr)] string pbsExp);

		/// <summary>
		/// The four VARIANT outputs are parallel results returned alongside plCount. Each one
		/// arrives as an untyped object and needs a cast.
		/// </summary>
		public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);

		/// <summary>
		/// Type is an explicit implementation of IZFeature.Type. It is reachable only through an
		/// IZFeature reference, for example ((IZFeature)feature).Type, and not through the class
		/// reference.
		/// </summary>
		[ComAliasName("interop.ValvaVik.eZFeatureType")]
		extern eZFeatureType IZFeature.Type
		{
			[return: ComAliasName("interop.ValvaVik.eZFeatureType")]
			get;
		}

		/// <summary>
		/// Copying targets an IZPart passed in, and the result is returned as IZFeature rather than
		/// as this class type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZFeature CopyFeatureTo([In][MarshalAs(UnmanagedType.Interface)] IZPart piToPart);

		public virtual extern void Export([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);

		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBoundingBox();

		/// <summary>
		/// ResizeLength, ResizeWidth and ResizeHeight share one shape: a target value, a behavior
		/// type and an aspect-lock type.
		/// </summary>
		public virtual extern void ResizeLength([In] double dValue, [In][ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In][ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

		public virtual extern void ResizeWidth([In] double dValue, [In][ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In][ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

		public virtual extern void ResizeHeight([In] double dValue, [In][ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In][ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

		/// <summary>
		/// Four independent bools set and read handle visibility. GetDisplayHandle returns them
		/// through out parameters in the same order.
		/// </summary>
		public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);

		public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);

		public virtual extern void Reset([In] bool vbScaleAllParas);

		/// <summary>
		/// Blend, chamfer, taper and cap settings are each keyed by eZFeatureCharacterType, so
		/// every call names which feature character it reads or writes.
		/// </summary>
		public virtual extern double GetBlendRadius([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);

		public virtual extern void SetBlendRadius([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dRadius);

		public virtual extern void GetChamferRanges([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdLeftRange, out double pdRightRange);

		public virtual extern void SetChamferRanges([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dLeftRange, [In] double dRightRange);

		public virtual extern void SetTaperData([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dTiltAngle, [In] double dOrientationAngle, [In] bool vbStartAtExtreme);

		public virtual extern void GetTaperData([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdTiltAngle, out double pdOrientationAngle, out bool pvbStartAtExtreme);

		public virtual extern void SetCapHeight([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dHeight);

		public virtual extern double GetCapHeight([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);

		/// <summary>
		/// All five shell inputs are passed by value here. The getter below uses a mix of out and
		/// ref parameters for the same data.
		/// </summary>
		public virtual extern void SetShellData([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, [In] double dThickness, [In] double dOffSet, [In] bool vbStopPartBegin, [In] bool vbStopPartEnd);

		/// <summary>
		/// Only thickness is an out value. The other three are ref, so the caller must
		/// initialise them before the call, and results written to them are copied back.
		/// </summary>
		public virtual extern void GetShellData([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, out double pdThickness, ref double pdOffSet, ref bool pvbStopPartBegin, ref bool pvbStopPartEnd);

		/// <summary>
		/// The face IDs come back as a VARIANT, and GetSideFacesCount gives their count as a plain
		/// int.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSideFaceIds();

		public virtual extern int GetSideFacesCount();

		public virtual extern bool HasFeatureReShaping([In][ComAliasName("interop.ValvaVik.eZFeatureReShapingType")] eZFeatureReShapingType eReShapingType, [In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eCharacterType);

		/// <summary>
		/// Parameters can be looked up either by int index or by BSTR name. Both lookups return the
		/// ZParameter interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameter([In] int lIndex);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameterByName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// Numeric parameters take an eZParamType and a double. CreateTextParameter below takes two
		/// strings and has no type argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateParameter([In][ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);

		public virtual extern void DeleteParam([In][MarshalAs(UnmanagedType.Interface)] ZParameter piParam);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateTextParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// Connectors are addressed two ways, by index or by ID, and most operations come in both
		/// forms. IDs come from GetConnectorIds, GetConnectorIdByIndex or the return value of
		/// CreateConnector.
		/// </summary>
		public virtual extern int GetConnectorsCount();

		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetConnectorIds();

		public virtual extern int GetConnectorIdByIndex([In] int lIndex);

		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameByIndex([In] int lIndex);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);

		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorName([In] int lId);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetConnectorPosition([In] int lId);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);

		[return: ComAliasName("interop.ValvaVik.eZConnectorType")]
		public virtual extern eZConnectorType GetConnectorType([In] int lId);

		[return: ComAliasName("interop.ValvaVik.eZConnectorType")]
		public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);

		public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

		public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		public virtual extern void SetConnectorName([In] int lId, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		public virtual extern void SetConnectorPosition([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

		public virtual extern void SetConnectorTransform([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		/// <summary>
		/// The returned int is the new connector's ID, which the ID-based members such as
		/// RemoveConnector and AttachToConnector take.
		/// </summary>
		public virtual extern int CreateConnector([In][ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		public virtual extern void RemoveConnector([In] int lId);

		public virtual extern void RemoveConnectorByIndex([In] int lIndex);

		public virtual extern void AttachToConnector([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);

		public virtual extern void HighLightConnector([In] int lId);

		/// <summary>
		/// The uint Types value goes through unchanged. The moving element's connector is named by
		/// its ID on that element, and lConnectorId is an ID on this one.
		/// </summary>
		public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In][MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);

		/// <summary>
		/// bGetAlias is an int rather than a bool, so it is marshaled as a 32-bit integer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);

		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);

		/// <summary>
		/// Extension objects are keyed by a CLSID string together with the shared-between-links
		/// flag, and are returned as raw IUnknown objects. The caller must cast them to the
		/// interface it expects.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object AddExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		public virtual extern void RemoveExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		/// <summary>
		/// Index-based access returns both the extension object and its CLSID string through out
		/// parameters.
		/// </summary>
		public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
	}
}
