/*
 * Exposes a COM class to managed code as a runtime-callable wrapper. Constructing ZAssemblyClass
 * with new makes the runtime create the native object whose class id is the Guid on the class.
 * Every member is an extern InternalCall stub, so each call is forwarded to that native object
 * through the interface that declares it. The class holds no managed state: all state lives in the
 * native object, and the interface objects it returns are further wrappers around native objects.
 * Arguments and results are converted by the MarshalAs rules on each parameter, mainly BSTR
 * strings, VARIANT-typed objects and interface pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// ComImport with this Guid marks the type as the managed view of an existing COM class.
	/// FCanCreate records that it can be instantiated, and FHidden that it is hidden from type
	/// browsers. ClassInterfaceType.None means no extra class interface is generated, so members
	/// are reached only through the nine listed interfaces. Where two of those interfaces declare
	/// the same method, one of them gets an explicit implementation further down, so each interface
	/// keeps its own binding.
	/// </summary>
	[ComImport, Guid("0AB33B85-286D-4C27-AB8A-AAFFCA677731")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ZAssemblyClass : IZAssembly, ZAssembly, IZElement, IZSceneElement, IZAssemblyProperty, IZSizeBox, IZParameterMgr, IZConnectorMgr, IZExtensibility
	{
		/// <summary>
		/// DispId values are the dispatch ids used when the object is called late-bound through
		/// IDispatch. They run from 1 to 50 with gaps and describe the native numbering, so they
		/// are not free to be renumbered.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// The child is handed over as an IZElement interface pointer, so whatever is passed must
		/// be a COM object or exposable as that interface.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddChild([MarshalAs(UnmanagedType.Interface), In] IZElement piChild);

		/// <summary>
		/// Returns a new wrapper over a native interface pointer; the native reference is held
		/// until the wrapper is collected or released with Marshal.ReleaseComObject.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZPart CreatePart();

		/// <summary>
		/// Like CreatePart, this returns a wrapper, here typed as IZAssembly, so the result can be
		/// used with this same set of members.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZAssembly CreateSubAssembly();

		/// <summary>
		/// The result is marshalled as a VARIANT and arrives as a plain object, so callers must
		/// cast it to the type it actually holds; GetChildrenZArray returns the same kind of data
		/// as a typed wrapper instead.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildren();

		/// <summary>
		/// The count comes straight from the native object as a 32-bit int; nothing is computed on
		/// the managed side.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetChildrenCount();

		/// <summary>
		/// The file name travels as a BSTR. ComAliasName keeps the enum tied to its type-library
		/// name, while the value itself passes as the plain integer of eZModelType.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Export([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [ComAliasName("interop.ValvaVik.eZModelType"), In] eZModelType eModelType);

		/// <summary>
		/// vbLinkToScene, like the other bool parameters here that have no MarshalAs, is converted
		/// with the COM interop default for bool, a VARIANT_BOOL.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] bool vbLinkToScene);

		/// <summary>
		/// Unlike Export and SaveAs, this returns an IZElement wrapper for the element made from
		/// the file, with vbAsLinked passed alongside the BSTR path.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement AddChildFromExternalFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] bool vbAsLinked);

		/// <summary>
		/// Takes and returns nothing, so its whole effect lies in the native object; DisableEvents
		/// is the paired call.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnableEvents();

		/// <summary>
		/// One VARIANT_BOOL flag selects the scope, and the call returns nothing to check.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RegenerateParts([In] bool vbAllParts);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZWire CreateWire();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZProfile CreateProfile();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Disassemble();

		/// <summary>
		/// Returns two values at once: the BSTR result, and a flag filled in through pvbLinked. C#
		/// treats the out parameter as assigned after the call, so callers need not initialise it.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetExternallyLinkedInfo(out bool pvbLinked);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DisableEvents();

		/// <summary>
		/// Reports through a bool result plus four out parameters. Both strings come back as BSTRs
		/// converted to managed strings, and the quantity flag and quantity value arrive as
		/// separate outs.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetBOMSetting([Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrPartNum, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrDescription, out bool pvbUserSetQuantity, out int plUserSetQuantity);

		/// <summary>
		/// Gives children as a ZArray interface wrapper rather than a VARIANT, so no cast of a raw
		/// object is needed.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArray();

		/// <summary>
		/// SetExpansionStateInBOM takes two flags, while its getter below returns one bool and
		/// reports pvbAllLinkedInstance through an out.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetExpansionStateInBOM([In] bool vbAllLinkedInstance, [In] bool vbExpand);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetExpansionStateInBOM(out bool pvbAllLinkedInstance);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unlink();

		/// <summary>
		/// Answers through an out bool instead of a return value, which is why the method is void;
		/// IsOKToUnlinkInternal follows the same shape.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HasInternalLinks(out bool pvbisLinked);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

		/// <summary>
		/// Nothing is built on the managed side; the new element's interface comes back through the
		/// out parameter as a ZEDOSiteElement wrapper.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertNewEDOSiteElement([Out] [MarshalAs(UnmanagedType.Interface)] out ZEDOSiteElement piEle);

		/// <summary>
		/// bIncludeSuppress is a 32-bit int, not a bool, so it is passed unchanged rather than
		/// converted to VARIANT_BOOL. eType filters by part type, and the VARIANT result must be
		/// cast.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetAllLeafParts([ComAliasName("interop.ValvaVik.eZPartType"), In] eZPartType eType, [In] int bIncludeSuppress);

		/// <summary>
		/// eExclude is a raw unsigned value rather than an enum, so any bit pattern reaches the
		/// native side without a managed check.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildrenEx([In] uint eExclude);

		/// <summary>
		/// vbInLocalSpace chooses the coordinate space; the box comes back as a VARIANT object that
		/// must be cast.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBoundingBox([In] bool vbInLocalSpace);

		/// <summary>
		/// The colour is packed into one int; RemoveTemporaryDisplayColor, which takes no argument,
		/// is the paired call.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTemporaryDisplayColor([In] int lRGBColor);

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveTemporaryDisplayColor();

		/// <summary>
		/// vbKeepLink travels with the child pointer, which must be marshalable as an IZElement.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveChild([MarshalAs(UnmanagedType.Interface), In] IZElement piChild, [In] bool vbKeepLink);

		/// <summary>
		/// Returns one flag and reports a second one through pValIsCurOneMirrored; the setter below
		/// takes a single flag.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetSeperateMirrorPartInBOM(out bool pValIsCurOneMirrored);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSeperateMirrorPartInBOM([In] bool vbSeperateMirrorPartInBOM);

		/// <summary>
		/// These setters take a plain bool; the matching getters below return their value through
		/// an out bool instead of a return value.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPartLinkAllIns([In] bool newVal);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMaterialLinkAllIns([In] bool newVal);

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPartLinkAllIns(out bool pValParkLinkAllIns);

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMaterialLinkAllIns(out bool pValMaterialLinkAllIns);

		/// <summary>
		/// The expression string is returned as a BSTR, which the marshaller converts to a managed
		/// string and frees.
		/// </summary>
		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetBOMPartNumberExpression();

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetBOMDescriptionExpression();

		/// <summary>
		/// Gives the number of front view definitions, which bounds the index passed to
		/// GetFrontViewDefinition.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetFrontViewDefinitionCount();

		/// <summary>
		/// plIndex is passed by ref, so the native side may change it. A ZMathVector arrives both
		/// as the return value and through piFrontViewDirection, and the name comes back as a BSTR
		/// out.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathVector GetFrontViewDefinition([In] ref int plIndex, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFrontViewDefinitionName, [Out] [MarshalAs(UnmanagedType.Interface)] out ZMathVector piFrontViewDirection);

		/// <summary>
		/// The members from here on carry no DispId and implement the other listed interfaces; a
		/// null interface pointer from the native side arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetParent();

		/// <summary>
		/// Explicit implementation, so calls made through an IZElement reference bind here rather
		/// than to the public GetChildren, which serves the other interface declaring the same
		/// signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IZElement.GetChildren();

		/// <summary>
		/// Remove takes no argument, while RemoveEx below passes vbNotifyChange as a plain bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove();

		/// <summary>
		/// Explicit IZElement binding for the count, kept apart from the public GetChildrenCount
		/// for the same reason as GetChildren.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IZElement.GetChildrenCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSuppressState([In] bool vbSuppressed);

		/// <summary>
		/// One state per call: the eZElementState value picks what is queried, and the bool result
		/// is its answer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetStateStatus([ComAliasName("interop.ValvaVik.eZElementState"), In] eZElementState eStateType);

		/// <summary>
		/// GetFirstChild and GetNextChild both return IZElement wrappers; any position kept between
		/// the two calls lives in the native object, since this class stores nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetFirstChild();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetNextChild();

		/// <summary>
		/// Explicit IZElement binding for the ZArray form of the children, separate from the public
		/// GetChildrenZArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ZArray IZElement.GetChildrenZArray();

		/// <summary>
		/// The dirty flag is an eZDirtyFlag enum passed as its integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDirtyFlag([ComAliasName("interop.ValvaVik.eZDirtyFlag"), In] eZDirtyFlag eDirtyFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisplayFlag([In] bool newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveEx(bool vbNotifyChange);

		/// <summary>
		/// Takes a camera utility object as an input interface pointer and returns a new ZMathPoint
		/// wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetBubbleBasePoint([MarshalAs(UnmanagedType.Interface), In] ZCameraUtil piZCamera);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetOwnerPart();

		/// <summary>
		/// Explicit IZElement binding for GetChildrenEx, whose exclusion mask is again a raw uint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IZElement.GetChildrenEx([In] uint eExcludes);

		/// <summary>
		/// ulFlags is an unsigned bit value passed as is; vbIsOn comes with it, and the getter
		/// below reports the state for the given flags through an out bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);

		/// <summary>
		/// The name comes back through an out BSTR rather than a return value, shaped by the prefix
		/// and postfix flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr), Out] out string pbstrName);

		/// <summary>
		/// Unlike the uint temp flags above, these element flags are typed as the eZElemFlag enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetElementFlag([ComAliasName("interop.ValvaVik.eZElemFlag"), In] eZElemFlag eFlag, [In] bool vbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetElementFlag([ComAliasName("interop.ValvaVik.eZElemFlag"), In] eZElemFlag eFlag, out bool pvbIsOn);

		/// <summary>
		/// Places this element relative to piReferenceElement, with vbAfter as the only choice of
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveToReferenceLocation([MarshalAs(UnmanagedType.Interface), In] IZElement piReferenceElement, [In] bool vbAfter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckHasFrontViewDefData();

		/// <summary>
		/// Despite [Out], piCamera is not a C# out parameter: the caller must pass an existing
		/// camera wrapper, and no new object comes back through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefUpdateCamera([Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);

		/// <summary>
		/// nShared is an int, not a bool, so it is passed through without VARIANT_BOOL conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);

		/// <summary>
		/// Reports the entry count through an out int; the two methods below address entries either
		/// by position or by id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFrontViewDefDataMapSize(out int nSize);

		/// <summary>
		/// Takes a position, fills the caller's camera, and reports the entry's id through nID and
		/// its name as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		/// <summary>
		/// Takes the id directly instead of a position, so no id is reported back, only the name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetRouteFlagOf3DSketchItem();

		/// <summary>
		/// Same ZArray form as GetChildrenZArray, with the native side deciding the order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArraySorted();

		/// <summary>
		/// Each matrix comes back as a new ZMathMatrix wrapper; the To-Parent and To-Global getters
		/// are separate native calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToParent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToGlobal();

		/// <summary>
		/// The matrix is passed in as an interface pointer and only read from the managed side's
		/// point of view.
		/// </summary>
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
		/// lCopies is a count and piIncremetalMatrix one matrix; whatever is created comes back
		/// together in a single VARIANT that must be cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCopies([In] int lCopies, [MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piIncremetalMatrix);

		/// <summary>
		/// Same shape as CreateCopies, with lLinks as the count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLinks([In] int lLinks, [MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piIncremetalMatrix);

		/// <summary>
		/// Anchor and position transforms each have their own setter and getter pair, all passing
		/// ZMathMatrix wrappers.
		/// </summary>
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

		/// <summary>
		/// Explicit IZSceneElement bindings for Unlink, HasInternalLinks and IsOKToUnlinkInternal,
		/// kept apart from the public methods of the same names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IZSceneElement.Unlink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IZSceneElement.HasInternalLinks(out bool pvbisLinked);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IZSceneElement.IsOKToUnlinkInternal(out bool pvbisOK);

		/// <summary>
		/// The only input is the BSTR file name; nothing is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportBOM([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		/// Compares this element with piTagElm, giving each side its own eZModelCompT value; the
		/// bool result is the answer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSameModelByGUID([ComAliasName("interop.ValvaVik.eZModelCompT"), In] eZModelCompT srcType, [MarshalAs(UnmanagedType.Interface), In] IZElement piTagElm, [ComAliasName("interop.ValvaVik.eZModelCompT"), In] eZModelCompT tagType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ForceSetupParameterExpression();

		/// <summary>
		/// SpecialName marks these get_ and set_ methods as accessors of an indexed property keyed
		/// by eZTransformComponentType. C# has no syntax for named indexed properties, so callers
		/// invoke the accessor methods directly.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PositionTransformComponentExpression([ComAliasName("interop.ValvaVik.eZTransformComponentType"), In] eZTransformComponentType Type);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PositionTransformComponentExpression([ComAliasName("interop.ValvaVik.eZTransformComponentType"), In] eZTransformComponentType Type, [MarshalAs(UnmanagedType.BStr), In] string pbsExp);

		/// <summary>
		/// This pair carries the component as a double value, while the Expression pairs carry it
		/// as a BSTR string.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_AnchorTransformComponentValue([ComAliasName("interop.ValvaVik.eZTransformComponentType"), In] eZTransformComponentType Type);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_AnchorTransformComponentValue([ComAliasName("interop.ValvaVik.eZTransformComponentType"), In] eZTransformComponentType Type, [In] double pdVal);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AnchorTransformComponentExpression([ComAliasName("interop.ValvaVik.eZTransformComponentType"), In] eZTransformComponentType Type);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_AnchorTransformComponentExpression([ComAliasName("interop.ValvaVik.eZTransformComponentType"), In] eZTransformComponentType Type, [MarshalAs(UnmanagedType.BStr), In] string pbsExp);

		/// <summary>
		/// Five outputs and no return: a count, then four VARIANT objects named for labels, values,
		/// types and units, each of which must be cast by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportSelfBOM(out int plCount, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);

		/// <summary>
		/// dRequestAccuracy goes in and pdAchievedAccuracy comes back, so callers can compare the
		/// two; the area itself is the double return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetSurfaceArea([In] double dRequestAccuracy, out double pdAchievedAccuracy);

		/// <summary>
		/// Same accuracy pair as GetSurfaceArea, with the volume as the return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetVolume([In] double dRequestAccuracy, out double pdAchievedAccuracy);

		/// <summary>
		/// Density, the coordinate choice and the requested accuracy are inputs. Mass and achieved
		/// accuracy come back as doubles, while the centre point and the moments arrive as VARIANT
		/// objects to be cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMassProperties([In] double dDensity, [In] bool vbUseLocalCoordinate, [In] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdMass, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarArrMomentOfInertials);

		/// <summary>
		/// Name and the only-this-part flag both come back through outs; SetMaterialName below
		/// takes the same pair as inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMaterialName([Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrName, out bool pvbUseByOnlyThisPart);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMaterialName([MarshalAs(UnmanagedType.BStr), In] string bstrName, [In] bool vbUseByOnlyThisPart);

		/// <summary>
		/// User properties are addressed by a BSTR name, and their values are strings in both
		/// directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetUserProperty([MarshalAs(UnmanagedType.BStr), In] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetUserProperty([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);

		/// <summary>
		/// Each resize call takes the new size as a double, plus behaviour and aspect-lock enums
		/// passed as their integer values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResizeLength([In] double dValue, [ComAliasName("interop.ValvaVik.eZResizeBehaviorType"), In] eZResizeBehaviorType eBehavior, [ComAliasName("interop.ValvaVik.eZResizeAspectLockType"), In] eZResizeAspectLockType eLock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResizeWidth([In] double dValue, [ComAliasName("interop.ValvaVik.eZResizeBehaviorType"), In] eZResizeBehaviorType eBehavior, [ComAliasName("interop.ValvaVik.eZResizeAspectLockType"), In] eZResizeAspectLockType eLock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResizeHeight([In] double dValue, [ComAliasName("interop.ValvaVik.eZResizeBehaviorType"), In] eZResizeBehaviorType eBehavior, [ComAliasName("interop.ValvaVik.eZResizeAspectLockType"), In] eZResizeAspectLockType eLock);

		/// <summary>
		/// Four independent flags go in; GetDisplayHandle returns the same four through outs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset([In] bool vbScaleAllParas);

		/// <summary>
		/// Parameters can be fetched by int index or by BSTR name; each returns a ZParameter
		/// wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameter([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameterByName([MarshalAs(UnmanagedType.BStr), In] string bstrName);

		/// <summary>
		/// Numeric parameters take a type, a name and a double value, while CreateTextParameter
		/// below takes a name and a string value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateParameter([ComAliasName("interop.ValvaVik.eZParamType"), In] eZParamType eType, [MarshalAs(UnmanagedType.BStr), In] string bstrName, [In] double dValue);

		/// <summary>
		/// The parameter to delete is identified by passing its wrapper back in, not by name or
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteParam([MarshalAs(UnmanagedType.Interface), In] ZParameter piParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateTextParameter([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);

		/// <summary>
		/// Connectors are addressed two ways: methods named ByIndex take a position as lIndex, and
		/// the others take lId. GetConnectorIdByIndex maps the first kind of number to the second.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetConnectorsCount();

		/// <summary>
		/// All connector ids come back in one VARIANT that must be cast.
		/// </summary>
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorName([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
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
		public virtual extern void SetConnectorNameByIndex([In] int lIndex, [MarshalAs(UnmanagedType.BStr), In] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [MarshalAs(UnmanagedType.Interface), In] ZMathPoint piPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorName([In] int lId, [MarshalAs(UnmanagedType.BStr), In] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPosition([In] int lId, [MarshalAs(UnmanagedType.Interface), In] ZMathPoint piPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransform([In] int lId, [MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);

		/// <summary>
		/// Returns an int rather than an interface, so the new connector is referred to afterwards
		/// by number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CreateConnector([ComAliasName("interop.ValvaVik.eZConnectorType"), In] eZConnectorType eType, [MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnector([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnectorByIndex([In] int lIndex);

		/// <summary>
		/// piMovingElement is the element attached at connector lId; it must be marshalable as an
		/// IZElement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AttachToConnector([In] int lId, [MarshalAs(UnmanagedType.Interface), In] IZElement piMovingElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HighLightConnector([In] int lId);

		/// <summary>
		/// Types is a raw unsigned value, so any bit combination is passed without a managed check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [MarshalAs(UnmanagedType.Interface), In] IZElement piMovingElement, [In] int lMovingElementConnectorId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetConnectorsAssociatedElement([In] int lConnectorId);

		/// <summary>
		/// bGetAlias is an int rather than a bool, so it reaches the native side unconverted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);

		/// <summary>
		/// The class id is passed as a BSTR string rather than a Guid, and the result is a raw
		/// IUnknown wrapper; casting it to a specific interface makes the runtime query the native
		/// object for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object AddExtensionObject([MarshalAs(UnmanagedType.BStr), In] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetExtensionObject([MarshalAs(UnmanagedType.BStr), In] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		/// <summary>
		/// Takes the same string and flag pair as AddExtensionObject and GetExtensionObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveExtensionObject([MarshalAs(UnmanagedType.BStr), In] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		/// <summary>
		/// For the given index, both the object and its class-id string come back through out
		/// parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [Out] [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
	}
}
