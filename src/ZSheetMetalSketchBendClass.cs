/*
 * Declares a COM wrapper class whose members are all extern InternalCall stubs, so each call is
 * forwarded through COM to the native object rather than running managed code. The class is marked
 * creatable, so constructing it with new asks COM to create the native instance identified by the
 * class GUID. Casting an instance to any of its five implemented interfaces queries the native
 * object for that interface. Results come back in three forms: VARIANTs unwrapped into object,
 * interface pointers wrapped in further COM wrappers, or BSTRs converted to string. Many methods
 * also return results through out parameters.
 */
namespace interop.ValvaVik {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The CoClass ZSheetMetalSketchBendClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8B670E0B-2011-468A-B015-3412D84216CC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZSheetMetalSketchBendClass : IZSheetMetalSketchBend, ZSheetMetalSketchBend, IZElement, IZSceneElement, IZFeature {
        /// <summary>
        /// Returns a VARIANT unwrapped into object, so the caller must check its runtime type
        /// before casting. A second result arrives through the out parameter as a ZSheetMetalPart
        /// wrapper. CrvID is an unsigned 32-bit input, and dispatch id 1 lets late-bound IDispatch
        /// callers reach the method by number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetBendLineOnUnfoldPart(
                    [System.Runtime.InteropServices.InAttribute()] uint CrvID, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] out ZSheetMetalPart ppiUnfoldPart);
        
        /// <summary>
        /// Takes no input. The VARIANT result arrives as object and no element type is fixed here,
        /// so callers cast only after checking it. Dispatch id 2 is fixed for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetBendLineCurveIDs();
        
        /// <summary>
        /// Returns an IZProfile interface pointer wrapped for managed use. Dispatch id 3 completes
        /// the run of explicit ids 1 to 3, which only these first three members carry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IZProfile GetSketch();
        
        /// <summary>
        /// Returns a plain IZElement wrapper. Casting it to a narrower interface triggers a
        /// QueryInterface on the native object and throws InvalidCastException if that interface is
        /// not supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        /// <summary>
        /// Delivers its result as a VARIANT unwrapped into object. GetChildrenZArray and
        /// GetChildrenZArraySorted instead return a typed ZArray interface, and GetChildrenCount
        /// gives a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        /// <summary>
        /// Takes no argument and returns nothing. The signature is not marked PreserveSig, so a
        /// failing native HRESULT surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        /// <summary>
        /// Returns a plain int by value, unlike several sibling getters that hand results back
        /// through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        /// <summary>
        /// By default the bool is marshalled as a COM VARIANT_BOOL, so true crosses as -1 and false
        /// as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([System.Runtime.InteropServices.InAttribute()] bool vbSuppressed);
        
        /// <summary>
        /// Takes one eZElementState value and returns a bool. ComAliasName only records the enum's
        /// type-library alias and does not change how the integer value is marshalled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        /// <summary>
        /// Returns an IZElement wrapper. Neither this method nor GetNextChild takes a position
        /// argument, so any walk state between them lives inside the COM object, not in the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        
        /// <summary>
        /// Takes no cursor argument. If the native object keeps a position for this walk, two
        /// interleaved loops over one instance share it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        
        /// <summary>
        /// Returns a ZArray interface wrapper rather than a VARIANT, so the result is typed at
        /// compile time. GetChildrenZArraySorted has the identical signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        
        /// <summary>
        /// Passes one eZDirtyFlag enum value in and returns nothing, so callers can observe the
        /// effect only through other calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        /// <summary>
        /// Single bool input, marshalled as VARIANT_BOOL like every other bool parameter declared
        /// here, since none carries a MarshalAs override.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// Unlike most inputs here, vbNotifyChange carries no In attribute. For a by-value bool
        /// this makes no marshalling difference, because value types are copied in regardless.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        /// <summary>
        /// The caller supplies a ZCameraUtil interface pointer and receives a ZMathPoint wrapper.
        /// Passing null marshals as a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        /// <summary>
        /// Returns an IZElement wrapper. Reaching members of a more specific interface requires a
        /// cast, which performs a QueryInterface on the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// eExcludes is an unsigned 32-bit value passed by value. Like GetChildren, the result
        /// returns as a VARIANT in object form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetChildrenEx([System.Runtime.InteropServices.InAttribute()] uint eExcludes);
        
        /// <summary>
        /// ulFlags and vbIsOn are both inputs. The flag here is an unsigned integer rather than an
        /// enum, unlike SetElementFlag, which takes eZElemFlag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementTempFlag([System.Runtime.InteropServices.InAttribute()] uint ulFlags, [System.Runtime.InteropServices.InAttribute()] bool vbIsOn);
        
        /// <summary>
        /// Reads back through an out bool rather than a return value, so a C# caller writes
        /// GetElementTempFlag(flags, out bool isOn).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementTempFlag([System.Runtime.InteropServices.InAttribute()] uint ulFlags, out bool pvbIsOn);
        
        /// <summary>
        /// Both bools are inputs, and the result arrives through an out string converted from a
        /// BSTR. The marshaller frees the native BSTR after copying it into the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTreeViewDisplayShapeName([System.Runtime.InteropServices.InAttribute()] bool vbHasPrefix, [System.Runtime.InteropServices.InAttribute()] bool vbHasPostfix, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrName);
        
        /// <summary>
        /// Returns a single out string converted from a BSTR. The method itself returns void, so a
        /// failure shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialNameProperty([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrName);
        
        /// <summary>
        /// Typed counterpart of SetElementTempFlag: the flag is an eZElemFlag enum, and vbIsOn is
        /// the state to apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElementFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [System.Runtime.InteropServices.InAttribute()] bool vbIsOn);
        
        /// <summary>
        /// Reads the state for an eZElemFlag into an out bool. Pair it with SetElementFlag using
        /// the same enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetElementFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
        
        /// <summary>
        /// The reference element crosses as an IZElement interface pointer and vbAfter as a
        /// VARIANT_BOOL; both are inputs only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveToReferenceLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IZElement piReferenceElement, [System.Runtime.InteropServices.InAttribute()] bool vbAfter);
        
        /// <summary>
        /// Returns a bool directly. GetFrontViewDefDataMapSize and the UseFrontViewDef methods
        /// below share the FrontViewDef name and work with camera objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckHasFrontViewDefData();
        
        /// <summary>
        /// piCamera is neither out nor ref, so the call cannot replace the caller's variable. The
        /// caller must pass an existing ZCamera object, and any change can land only on that
        /// object. The Out attribute sets only the marshalling direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefUpdateCamera([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ZCamera piCamera);
        
        /// <summary>
        /// nShared is a plain int input, and the return is a ZCustomPropMgr interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZCustomPropMgr GetCustomPropManager([System.Runtime.InteropServices.InAttribute()] int nShared);
        
        /// <summary>
        /// Returns its size through an out int rather than as a return value, so the call form is
        /// GetFrontViewDefDataMapSize(out int n).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
        
        /// <summary>
        /// One call yields three results: an update to the caller's ZCamera, an out id, and an out
        /// name converted from a BSTR. As in UseFrontViewDefUpdateCamera, the camera is passed in
        /// and cannot be replaced. Index is an int input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCamera([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string bstrName);
        
        /// <summary>
        /// Selects by nFvdID instead of by Index, so there is no out id, only the out name. The
        /// camera parameter follows the same rule: pass an existing object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseFrontViewDefDataUpdateCameraByID([System.Runtime.InteropServices.InAttribute()] int nFvdID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ZCamera piCamera, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string bstrName);
        
        /// <summary>
        /// Takes no input and returns a bool converted from the native VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetRouteFlagOf3DSketchItem();
        
        /// <summary>
        /// Has the same signature as GetChildrenZArray, so at this layer only the method name tells
        /// the two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArraySorted();
        
        /// <summary>
        /// Takes no input and returns a ZMathMatrix wrapper. Matrix values are read through
        /// ZMathMatrix members rather than raw numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        
        /// <summary>
        /// Has the same return type as GetTransformToParent and likewise takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        
        /// <summary>
        /// Takes a ZMathMatrix interface pointer as input and returns nothing. A failure surfaces
        /// as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Takes an input-only matrix, the same shape as ApplyTransform, so at this layer the two
        /// differ only by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Returns an int count. GetInternallyLinkedElements below delivers the elements themselves
        /// as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        /// <summary>
        /// Returns a VARIANT in object form; check its runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// lCopies is a signed int that this wrapper passes through without a range check. The
        /// incremental matrix comes in as an interface pointer, and the result returns as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([System.Runtime.InteropServices.InAttribute()] int lCopies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Same parameter shape as CreateCopies: an int count, a ZMathMatrix input and a VARIANT
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([System.Runtime.InteropServices.InAttribute()] int lLinks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Sets the whole matrix from a ZMathMatrix interface. get_ and
        /// set_AnchorTransformComponentValue address single components instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Matrix-level counterpart of SetAnchorTransform, returning a ZMathMatrix wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        /// <summary>
        /// Matrix-level setter. get_ and set_PositionTransformComponentExpression address single
        /// components by eZTransformComponentType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Counterpart of SetPositionTransform, returning a ZMathMatrix wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        
        /// <summary>
        /// Takes no arguments and returns nothing. HasInternalLinks and IsOKToUnlinkInternal report
        /// related status through out bools.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        
        /// <summary>
        /// Answers through an out bool rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        
        /// <summary>
        /// Follows the same out-bool pattern as HasInternalLinks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// Takes a file name as a BSTR input; a null string marshals as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes three inputs, two eZModelCompT values around an IZElement, and returns the answer
        /// as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IZElement piTagElm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        
        /// <summary>
        /// Takes no inputs and produces no outputs, so its effect shows only through later calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ForceSetupParameterExpression();
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized COM property. C# cannot declare
        /// such indexed properties, so callers invoke
        /// get_PositionTransformComponentExpression(type) directly and receive a string converted
        /// from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_PositionTransformComponentExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        /// <summary>
        /// Setter half of the same parameterized property. Type selects the component, and pbsExp
        /// is the new text, passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_PositionTransformComponentExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// Getter of a parameterized property that returns a double for each
        /// eZTransformComponentType. The matrix-wide form is GetAnchorTransform.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_AnchorTransformComponentValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        /// <summary>
        /// Setter half of the anchor component value: Type selects the component and pdVal is its
        /// new double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnchorTransformComponentValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [System.Runtime.InteropServices.InAttribute()] double pdVal);
        
        /// <summary>
        /// Expression form of the anchor component getter: returns text converted from a BSTR
        /// instead of a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_AnchorTransformComponentExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type);
        
        /// <summary>
        /// Setter for the anchor component expression; pbsExp crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnchorTransformComponentExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTransformComponentType")] eZTransformComponentType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string pbsExp);
        
        /// <summary>
        /// Returns five outputs in one call: plCount plus four VARIANTs, each unwrapped into
        /// object. Nothing here fixes their element types, so cast each one after checking its
        /// runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportSelfBOM(out int plCount, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object pvarArrLabel, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object pvarArrValue, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object pvarArrType, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object pvarArrUnit);
        
        /// <summary>
        /// Implemented explicitly, so Type is reachable only through an IZFeature reference, for
        /// example ((IZFeature)bend).Type, and not on the class itself.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type {
            // The property is read-only, with the getter as its only accessor. Like the methods,
            // the getter is an InternalCall forwarded through COM.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZFeatureType")]
            get;
        }
        
        /// <summary>
        /// Takes the target as an IZPart and returns an IZFeature wrapper. Cast that wrapper to
        /// reach other interfaces of the copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IZPart piToPart);
        
        /// <summary>
        /// Takes the file name as a BSTR and the format as an eZModelType. With no return value,
        /// failures arrive only as COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        /// <summary>
        /// Returns a VARIANT in object form with no type fixed here; check its runtime type before
        /// use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox();
    }
}
