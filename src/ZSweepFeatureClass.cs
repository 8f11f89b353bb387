/*
 * Exposes a native COM object to .NET as a class whose every member, the Type property included,
 * is an extern call that the runtime forwards to that object. The class holds no fields, so every
 * value read or written lives in the native object, and results reflect its state at the moment of
 * the call. The members take in a child-element tree, matrix transforms, shaping data keyed by
 * feature character type, resizing, parameters, connectors addressed by id or by index, and
 * extension objects keyed by a CLSID string. Lists and arrays usually come back as VARIANTs typed
 * as object, so callers must test and cast them.
 */
namespace interop.ValvaVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new ZSweepFeatureClass() create the native object through COM
    /// activation with that CLSID, not through a managed constructor. FCanCreate marks the class
    /// creatable, and FHidden keeps it out of ordinary type browsers. ClassInterfaceType.None means
    /// no class interface is generated, so COM clients reach the object only through the ten
    /// interfaces listed on the declaration.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E15B3DE3-13B5-4184-9AAE-CA34B7B22BB1")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)))]
    public class ZSweepFeatureClass : IZSweepFeature, ZSweepFeature, IZElement, IZSceneElement, IZFeature, IZSizeBox, IZAdvancedFeatureProperty, IZParameterMgr, IZConnectorMgr, IZExtensibility {
        /// <summary>
        /// DispId 1 is the dispatch identifier that late-bound IDispatch callers use to reach
        /// FlipSweepDirection. It is the only member here with an explicit DispId.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FlipSweepDirection();

        /// <summary>
        /// Returns the IZElement interface, not a concrete class. A cast to a richer interface
        /// triggers a COM QueryInterface and throws InvalidCastException when the native object
        /// does not support that interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IZElement GetParent();

        /// <summary>
        /// MarshalAs Struct means the native side returns a VARIANT that arrives as a plain object.
        /// Callers must check its runtime type before casting. GetChildrenZArray returns a typed
        /// ZArray instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();

        /// <summary>
        /// Takes no arguments. RemoveEx below is the form that lets the caller choose
        /// vbNotifyChange explicitly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove();

        /// <summary>
        /// The count comes back as the direct return value, with no out parameter or VARIANT to
        /// unpack.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetChildrenCount();

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetSuppressState([In()] bool vbSuppressed);

        /// <summary>
        /// Each call tests one state: eStateType picks which one, and the bool return reports it.
        /// Several states need several calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetStateStatus([In()] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

        /// <summary>
        /// GetNextChild takes no argument, so the position it moves from is held inside the native
        /// object, not by the caller. Interleaved walks over the same element therefore share one
        /// position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IZElement GetFirstChild();

        /// <summary>
        /// Returns the element after the native object's current child position. The caller
        /// supplies no index, so a walk depends on the order of earlier GetFirstChild and
        /// GetNextChild calls on this same object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IZElement GetNextChild();

        /// <summary>
        /// Gives the children as a typed ZArray, so no VARIANT unpacking is needed.
        /// GetChildrenZArraySorted below returns the same type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ZArray GetChildrenZArray();

        /// <summary>
        /// Takes one eZDirtyFlag value per call, marshalled as its enum value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetDirtyFlag([In()] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetDisplayFlag([In()] bool newVal);

        /// <summary>
        /// Unlike Remove, the caller chooses through vbNotifyChange whether the removal is
        /// announced.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveEx([In()] bool vbNotifyChange);

        /// <summary>
        /// Takes a ZCameraUtil as input, so the caller must supply one to get the point. The result
        /// comes back as a ZMathPoint interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In()] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

        /// <summary>
        /// Typed as IZElement like GetParent, so any part-specific interface must be obtained by
        /// casting.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IZElement GetOwnerPart();

        /// <summary>
        /// eExcludes is a raw uint, not an enum, so nothing on the managed side checks the bits
        /// passed. The result is a VARIANT, as in GetChildren.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([In()] uint eExcludes);

        /// <summary>
        /// ulFlags is a raw uint, and vbIsOn turns the given flags on or off. GetElementTempFlag
        /// reads them back with the same ulFlags value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetElementTempFlag([In()] uint ulFlags, [In()] bool vbIsOn);

        /// <summary>
        /// Reports the state through an out bool instead of a return value, so the result must be
        /// read from pvbIsOn.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetElementTempFlag([In()] uint ulFlags, out bool pvbIsOn);

        /// <summary>
        /// The two bools choose whether a prefix and a postfix are included. The name comes back as
        /// an out BSTR, which the marshaller copies into a managed string and then frees.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetTreeViewDisplayShapeName([In()] bool vbHasPrefix, [In()] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);

        /// <summary>
        /// The name arrives through an out BSTR parameter, not a return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);

        /// <summary>
        /// Unlike the temp flags, this takes a typed eZElemFlag, so one flag is set per call.
        /// GetElementFlag reads it back with the same value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetElementFlag([In()] [ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In()] bool vbIsOn);

        /// <summary>
        /// As with GetElementTempFlag, the answer comes through an out bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetElementFlag([In()] [ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);

        /// <summary>
        /// vbAfter picks which side of piReferenceElement the element moves to. The reference is
        /// passed as an IZElement interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void MoveToReferenceLocation([In()] [MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In()] bool vbAfter);

        /// <summary>
        /// Returns a bool, so callers can check for front-view data before using the camera methods
        /// that rely on it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CheckHasFrontViewDefData();

        /// <summary>
        /// The ZCamera is passed by value with an Out attribute. The caller must supply an existing
        /// camera object, and any change the native side makes lands on that same object, because
        /// the reference itself is never replaced.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UseFrontViewDefUpdateCamera([Out()] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);

        /// <summary>
        /// nShared is a 32-bit int, not a bool, so the caller passes a number.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([In()] int nShared);

        /// <summary>
        /// The size comes back through an out int, not a return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);

        /// <summary>
        /// Addresses a front-view entry by position and hands back that entry's id through nID.
        /// That id is what UseFrontViewDefDataUpdateCameraByID takes, and the camera follows the
        /// same by-value Out pattern as UseFrontViewDefUpdateCamera.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([In()] int Index, [Out()] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

        /// <summary>
        /// Does the same camera update as the index form, but is keyed by nFvdID. Only the name
        /// comes back, since the caller already holds the id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([In()] int nFvdID, [Out()] [MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();

        /// <summary>
        /// Has the same ZArray return type as GetChildrenZArray.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ZArray GetChildrenZArraySorted();

        /// <summary>
        /// Returns a ZMathMatrix interface. GetTransformToGlobal below returns the same type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ZMathMatrix GetTransformToParent();

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ZMathMatrix GetTransformToGlobal();

        /// <summary>
        /// Takes the matrix as an interface pointer, so the caller builds a ZMathMatrix before the
        /// call. SetTransformToParent has the same parameter shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ApplyTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetTransformToParent([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetInternallyLinkedElementsCount();

        /// <summary>
        /// Returns the elements as a VARIANT, while GetInternallyLinkedElementsCount gives the
        /// count as a plain int. Nothing on the managed side links the two, so callers read each
        /// separately.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();

        /// <summary>
        /// lCopies and piIncremetalMatrix go to the native side unchanged, and the result comes
        /// back as a VARIANT object that must be cast. The misspelled parameter name is part of the
        /// signature and appears in named arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In()] int lCopies, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

        /// <summary>
        /// Has the same parameter shape and VARIANT return as CreateCopies, with the count given as
        /// lLinks.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In()] int lLinks, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

        /// <summary>
        /// Pairs with GetAnchorTransform. The component accessors further down read and write
        /// single parts of the anchor transform, keyed by eZTransformComponentType.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetAnchorTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ZMathMatrix GetAnchorTransform();

        /// <summary>
        /// Pairs with GetPositionTransform. get_ and set_PositionTransformComponentExpression work
        /// on single components of the position transform.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPositionTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ZMathMatrix GetPositionTransform();

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unlink();

        /// <summary>
        /// Reports through an out bool. IsOKToUnlinkInternal below uses the same pattern.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

        /// <summary>
        /// The file name is passed as a BSTR, and the path is interpreted by the native side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportBOM([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Compares this element with piTagElm. The two eZModelCompT values are set independently
        /// for the source side and the target side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsSameModelByGUID([In()] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In()] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ForceSetupParameterExpression();

        /// <summary>
        /// SpecialName marks this as a property accessor taking an argument. Type selects which
        /// transform component's expression is returned, and
        /// set_PositionTransformComponentExpression writes it with the same key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_PositionTransformComponentExpression([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

        /// <summary>
        /// Writes the expression for one component. To round-trip a value, use the same Type in the
        /// matching get_ call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_PositionTransformComponentExpression([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsExp);

        /// <summary>
        /// Reads the numeric value of one anchor component. get_AnchorTransformComponentExpression
        /// reads the expression for the same key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_AnchorTransformComponentValue([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

        /// <summary>
        /// Sets one anchor component's value to pdVal. Other components are addressed by their own
        /// Type in separate calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnchorTransformComponentValue([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In()] double pdVal);

        /// <summary>
        /// Returns a BSTR as a managed string. The setter below uses the same Type key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_AnchorTransformComponentExpression([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);

        /// <summary>
        /// Writes an anchor component expression keyed by Type, matching
        /// get_AnchorTransformComponentExpression.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnchorTransformComponentExpression([In()] [ComAliasName("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsExp);

        /// <summary>
        /// Returns a count plus four separate VARIANT outputs for labels, values, types and units.
        /// Each arrives as a plain object, so nothing on the managed side ties their lengths to
        /// plCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportSelfBOM(out int plCount, [MarshalAs(UnmanagedType.Struct)] out object pvarArrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarArrValue, [MarshalAs(UnmanagedType.Struct)] out object pvarArrType, [MarshalAs(UnmanagedType.Struct)] out object pvarArrUnit);

        /// <summary>
        /// An explicit interface implementation, so Type is reachable only through an IZFeature
        /// reference, not through a ZSweepFeatureClass variable.
        /// </summary>
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("interop.ValvaVik.eZFeatureType")]
            get;
        }

        /// <summary>
        /// The target is an IZPart passed as an interface pointer. The copy comes back as
        /// IZFeature, not as this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([In()] [MarshalAs(UnmanagedType.Interface)] IZPart piToPart);

        /// <summary>
        /// Takes the file name as a BSTR, and eModelType selects the model format written.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In()] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);

        /// <summary>
        /// Returns the box as a VARIANT object, which the caller must cast before reading
        /// coordinates.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox();

        /// <summary>
        /// dValue is the new length. eBehavior and eLock are separate enums, so each resize call
        /// states both the behaviour and the aspect lock.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ResizeLength([In()] double dValue, [In()] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In()] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

        /// <summary>
        /// Has the same shape as ResizeLength, applied to width.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ResizeWidth([In()] double dValue, [In()] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In()] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

        /// <summary>
        /// Has the same shape as ResizeLength, applied to height.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ResizeHeight([In()] double dValue, [In()] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In()] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

        /// <summary>
        /// The four bools are positional and map in order to length, width, height and box.
        /// GetDisplayHandle returns them in the same order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetDisplayHandle([In()] bool vbLength, [In()] bool vbWidth, [In()] bool vbHeight, [In()] bool vbBox);

        /// <summary>
        /// Returns all four handle states at once through out bools, in the same order
        /// SetDisplayHandle takes them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);

        /// <summary>
        /// vbScaleAllParas is passed through unchanged to the native reset.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Reset([In()] bool vbScaleAllParas);

        /// <summary>
        /// eType keys the radius, so each feature character type has its own blend radius.
        /// SetBlendRadius writes it with the same key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetBlendRadius([In()] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetBlendRadius([In()] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In()] double dRadius);

        /// <summary>
        /// The left and right ranges come back together through two out doubles, keyed by eType as
        /// in SetChamferRanges.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetChamferRanges([In()] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdLeftRange, out double pdRightRange);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetChamferRanges([In()] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In()] double dLeftRange, [In()] double dRightRange);

        /// <summary>
        /// Sets tilt angle, orientation angle and vbStartAtExtreme together for one eType.
        /// GetTaperData returns the same three in the same order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetTaperData([In()] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In()] double dTiltAngle, [In()] double dOrientationAngle, [In()] bool vbStartAtExtreme);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetTaperData([In()] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdTiltAngle, out double pdOrientationAngle, out bool pvbStartAtExtreme);

        /// <summary>
        /// The height is stored per eType. GetCapHeight returns it as a direct double for the same
        /// key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetCapHeight([In()] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In()] double dHeight);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetCapHeight([In()] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);

        /// <summary>
        /// All five values go in by value. The matching getter mixes out and ref parameters, so
        /// reads and writes use different call shapes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetShellData([In()] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, [In()] double dThickness, [In()] double dOffSet, [In()] bool vbStopPartBegin, [In()] bool vbStopPartEnd);

        /// <summary>
        /// Only thickness is a true out parameter. The other three are ref, so callers must
        /// initialise them before the call; they come back with the feature's values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetShellData([In()] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, out double pdThickness, ref double pdOffSet, ref bool pvbStopPartBegin, ref bool pvbStopPartEnd);

        /// <summary>
        /// Returns the ids as a VARIANT object, while GetSideFacesCount gives the count as a plain
        /// int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSideFaceIds();

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetSideFacesCount();

        /// <summary>
        /// Tests one reshaping kind for one character type per call. Both are passed as enums.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool HasFeatureReShaping([In()] [ComAliasName("interop.ValvaVik.eZFeatureReShapingType")] eZFeatureReShapingType eReShapingType, [In()] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eCharacterType);

        /// <summary>
        /// Looks a parameter up by integer position. GetParameterByName looks one up by BSTR name,
        /// and both return the ZParameter interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In()] int lIndex);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// eType and dValue set the new parameter's kind and starting number. CreateTextParameter
        /// below is the form for text values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In()] [ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] double dValue);

        /// <summary>
        /// Takes the ZParameter object itself, not a name or index, so the caller must first get it
        /// from one of the lookups above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteParam([In()] [MarshalAs(UnmanagedType.Interface)] ZParameter piParam);

        /// <summary>
        /// Both name and value are BSTR strings. Unlike CreateParameter, there is no type argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateTextParameter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetConnectorsCount();

        /// <summary>
        /// Returns the connector ids as a VARIANT object. Connectors are addressed elsewhere either
        /// by these ids (lId) or by position (lIndex), and both are plain ints.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();

        /// <summary>
        /// Converts a position into an id. Ids and indexes share the int type, so passing one where
        /// the other belongs compiles without warning.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetConnectorIdByIndex([In()] int lIndex);

        /// <summary>
        /// Index-based counterpart of GetConnectorName, returning a BSTR as a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([In()] int lIndex);

        /// <summary>
        /// Returns the position as a ZMathPoint interface. GetConnectorTransformByIndex gives the
        /// full matrix for the same index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([In()] int lIndex);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([In()] int lIndex);

        /// <summary>
        /// Keyed by id. The ...ByIndex methods above take a position instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([In()] int lId);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([In()] int lId);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([In()] int lId);

        /// <summary>
        /// Returns a typed eZConnectorType for the connector with id lId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([In()] int lId);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([In()] int lIndex);

        /// <summary>
        /// Each ...ByIndex setter has an id-keyed twin below with the same value parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectorNameByIndex([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectorPositionByIndex([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectorTransformByIndex([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectorName([In()] int lId, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectorPosition([In()] int lId, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConnectorTransform([In()] int lId, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// Type, name and placement matrix are given at creation, and the result is an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CreateConnector([In()] [ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// Removes by id. RemoveConnectorByIndex removes by position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveConnector([In()] int lId);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveConnectorByIndex([In()] int lIndex);

        /// <summary>
        /// piMovingElement is the element attached to the connector with id lId, passed as an
        /// IZElement interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AttachToConnector([In()] int lId, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void HighLightConnector([In()] int lId);

        /// <summary>
        /// Types is a raw uint. The two connector ids refer to this object's connector and to one
        /// on piMovingElement, so both ids must match their own elements.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CreateConnectorConstraint([In()] uint Types, [In()] int lConnectorId, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In()] int lMovingElementConnectorId);

        /// <summary>
        /// Returns the element tied to the connector as IZElement, which the caller casts as
        /// needed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetConnectorsAssociatedElement([In()] int lConnectorId);

        /// <summary>
        /// bGetAlias is a 32-bit int, not a bool, so callers pass a number to choose alias or name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAlias([In()] int lId, [In()] int bGetAlias);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameAliasByIndex([In()] int lIndex, [In()] int bGetAlias);

        /// <summary>
        /// The CLSID is passed as a BSTR string, not a Guid, together with vbSharedBetweenLinks.
        /// The new object comes back as a raw IUnknown wrapper that must be cast to the interface
        /// needed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In()] bool vbSharedBetweenLinks);

        /// <summary>
        /// Looks up by the same CLSID string and sharing flag that AddExtensionObject takes, and
        /// returns the object as an IUnknown wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In()] bool vbSharedBetweenLinks);

        /// <summary>
        /// Takes the same CLSID string and sharing flag as the add and get calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveExtensionObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In()] bool vbSharedBetweenLinks);

        /// <summary>
        /// Walks extension objects by position lIndex within the set chosen by
        /// vbSharedBetweenLinks. It returns the object and its CLSID string through out parameters,
        /// and the CLSID can then be passed to the CLSID-keyed methods above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetAt([In()] int lIndex, [In()] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
