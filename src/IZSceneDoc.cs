/*
 * Declares the dual COM interface through which managed code drives a scene document object. Its
 * calls create parts, assemblies, profiles and wires, walk and move child elements, export images
 * and files, run undo transactions, and control collision detection, highlights and process
 * models. ComImport means no managed code implements it: each call goes through the runtime
 * callable wrapper to the vtable slot matching the member's position, so members must keep this
 * order. A failing HRESULT is thrown as an exception, and each declared return type is the
 * method's retval.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ZDalraRelSceneDocClass that no other interface of it declares.
    /// </summary>
    [ComImport]
    [Guid("F3072DFB-17AD-410F-9DAC-343309A39D5F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSceneDoc
    {
        /// <summary>
        /// Returns a VARIANT that the marshaler turns into a managed object. What it holds is
        /// decided by the COM object (a SAFEARRAY arrives as a managed array), so callers should
        /// test the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetChildElements();

        /// <summary>
        /// Takes no input and returns the new object as an IZAssembly interface pointer wrapped by
        /// the runtime; a null pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZAssembly CreateAssembly();

        /// <summary>
        /// Same shape as CreateAssembly, typed as IZPart; the solid-creating members below return
        /// the same interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZPart CreatePart();

        /// <summary>
        /// The file name crosses as a BSTR and vbAsLinked as a VARIANT_BOOL, the default marshaling
        /// for bool on COM interfaces. The result is typed only as IZElement, so callers cast it to
        /// a more specific interface if needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZElement ImportModel([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrModelFileName, [global::System.Runtime.InteropServices.In] bool vbAsLinked);

        /// <summary>
        /// varArrFaceIds is typed object and marshaled as a VARIANT, so a managed array inside it
        /// crosses as a SAFEARRAY. piElement goes alongside it as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZPart CreateSurfacePartFromFaces([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrFaceIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElement);

        /// <summary>
        /// Takes the face-id VARIANT and element of CreateSurfacePartFromFaces, plus dThickness as
        /// a plain double and vbSymmetric as a VARIANT_BOOL. No range check on the thickness
        /// happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZPart CreateSolidPartByThickeningFaces([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrFaceIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElement, [global::System.Runtime.InteropServices.In] double dThickness, [global::System.Runtime.InteropServices.In] bool vbSymmetric);

        /// <summary>
        /// Both corner points are typed object and sent as VARIANTs, so the compiler checks nothing
        /// about their shape. Any check happens in the COM object and, if it fails, comes back as
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZPart CreateBlockPart([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varPt1, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varPt2);

        /// <summary>
        /// Radius and height pass as doubles. The axis point and axis vector are VARIANTs, treated
        /// like the points of CreateBlockPart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZPart CreateCylinderPart([global::System.Runtime.InteropServices.In] double dRadius, [global::System.Runtime.InteropServices.In] double dHeight, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisPt, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisVec);

        /// <summary>
        /// Adds dSemiAngle to the cylinder inputs, placed before the axis arguments. All three
        /// numbers are plain doubles with no managed-side validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZPart CreateConePart([global::System.Runtime.InteropServices.In] double dRadius, [global::System.Runtime.InteropServices.In] double dHeight, [global::System.Runtime.InteropServices.In] double dSemiAngle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisPt, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisVec);

        /// <summary>
        /// Takes only a radius and a centre VARIANT, with no axis, unlike the cylinder, cone and
        /// torus calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZPart CreateSpherePart([global::System.Runtime.InteropServices.In] double dRadius, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt);

        /// <summary>
        /// Two radii as doubles, then the axis point and vector VARIANTs, in the same trailing
        /// order as CreateCylinderPart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZPart CreateTorusPart([global::System.Runtime.InteropServices.In] double dMajorRadius, [global::System.Runtime.InteropServices.In] double dMinorRadius, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisPt, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisVec);

        /// <summary>
        /// The count comes back as a signed 32-bit int taken from the retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetChildrenElementsCount();

        /// <summary>
        /// No arguments and no result; whatever it switches is kept inside the COM object, and the
        /// wrapper holds no state for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisableEvents();

        /// <summary>
        /// Counterpart of DisableEvents with the same empty signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableEvents();

        /// <summary>
        /// vbAllParts is the only input and crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegenerateParts([global::System.Runtime.InteropServices.In] bool vbAllParts);

        /// <summary>
        /// Returns an IZProfile and takes no input; CreateProfileEx further down takes a bool where
        /// this takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZProfile CreateProfile();

        /// <summary>
        /// Returns an IZWire and takes no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZWire CreateWire();

        /// <summary>
        /// Returns the first element as IZElement; null arrives when the COM object returns a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZElement GetFirstChild();

        /// <summary>
        /// Takes no argument, so the position it moves from is held by the COM object rather than
        /// passed in by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZElement GetNextChild();

        /// <summary>
        /// Typed with the ZSheetMetalPart interface rather than an I-prefixed one, but still
        /// marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZSheetMetalPart CreateSheetMetalPart();

        /// <summary>
        /// VARIANT result like GetChildElements; GetDirectLinksInfo further down returns the same
        /// kind of value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetLinksInfo();

        /// <summary>
        /// Takes no arguments; any transaction state lives in the COM object, and a failing HRESULT
        /// surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartUndoTransaction();

        /// <summary>
        /// Same empty signature as StartUndoTransaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndUndoTransaction();

        /// <summary>
        /// Same empty signature as StartUndoTransaction and EndUndoTransaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortUndoTransaction();

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw();

        /// <summary>
        /// No arguments and no result; it is separate from Redraw and from the option-taking
        /// UpdateGraphics and UpdateBrowser below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();

        /// <summary>
        /// piChild crosses as an interface pointer; the runtime callable wrapper does the reference
        /// handling for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddChild([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piChild);

        /// <summary>
        /// All elements travel in one VARIANT; vbWarnUser crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlinkSceneElements([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrSceneElements, [global::System.Runtime.InteropServices.In] bool vbWarnUser);

        /// <summary>
        /// The format enum crosses as its integer value, and ComAliasName only records its
        /// type-library name. Width and height are signed 32-bit ints with no managed-side check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportImage([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight, [global::System.Runtime.InteropServices.In] bool vbFitScene);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllTransactions();

        /// <summary>
        /// The path crosses as a BSTR and the link option as an integer enum.
        /// vbForceOverwriteExisting is a VARIANT_BOOL; SaveAsCopy below takes the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLinksSaveOptions")] eZLinksSaveOptions eLinksSaveOptions, [global::System.Runtime.InteropServices.In] bool vbForceOverwriteExisting);

        /// <summary>
        /// Returns six values through out parameters instead of a retval, and the callee writes
        /// each of them on success. SetEnvironment below takes no counterpart to pExp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEnvironment([global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEnvMappingType")] out eZEnvMappingType pType, out double pExp, out double pUpX, out double pUpY, out double pUpZ, out double pRot);

        /// <summary>
        /// Takes the mapping type, up vector and rotation by value; the parameter order matches the
        /// out values of GetEnvironment, with exposure left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEnvironment([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEnvMappingType")] eZEnvMappingType Type, [global::System.Runtime.InteropServices.In] double upX, [global::System.Runtime.InteropServices.In] double upY, [global::System.Runtime.InteropServices.In] double upZ, [global::System.Runtime.InteropServices.In] double rot);

        /// <summary>
        /// The output path is the only input and crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportBOM([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Hands the cache back through an out interface parameter, so the method itself returns
        /// void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateHoopsCache([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ZSimpleHoopsCache ppiCache);

        /// <summary>
        /// The output path is the only input; ExportHSF2 below adds an option value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportHSF([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Reports an unsigned 32-bit counter through an out parameter. GetBOMDirtyCounter reports
        /// a second one the same way, and DisableDirtyCounter and EnableDirtyCounter take no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDirtyCounter(out uint ulDirtyCounter);

        /// <summary>
        /// The flag is passed by reference but marked In, so the callee gets a pointer to a
        /// converted VARIANT_BOOL copy and nothing it writes comes back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBOMPropertyNameList([global::System.Runtime.InteropServices.In] ref bool i_pvbAssemblyOrPart);

        /// <summary>
        /// Uses the same In-only by-reference flag as GetBOMPropertyNameList; the count comes back
        /// as a signed int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMaxLayerCount([global::System.Runtime.InteropServices.In] ref bool i_pvbToAssemblyOrPart);

        /// <summary>
        /// The single VARIANT_BOOL argument is what sets it apart from CreateProfile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZProfile CreateProfileEx([global::System.Runtime.InteropServices.In] bool vbTrueOrHelpProfile);

        /// <summary>
        /// ulConfigID is passed by value. Both the cache interface and o_pbNewlyCreated come back
        /// as out values written by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHoopsCache([global::System.Runtime.InteropServices.In] uint ulConfigID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ZSimpleHoopsCache ppiCache, out bool o_pbNewlyCreated);

        /// <summary>
        /// ExportImage plus arrIgnoreElemIds, a VARIANT of element ids put last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportImageEx([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight, [global::System.Runtime.InteropServices.In] bool vbFitScene, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElemIds);

        /// <summary>
        /// Returns one IZElement with no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZElement GetTopElement();

        /// <summary>
        /// Same parameter list as ExportImageEx; with no In attributes, its by-value parameters
        /// still marshal only toward the callee, as by-value parameters do by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportImage2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, int lWidth, int lHeight, bool vbFitScene, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElemIds);

        /// <summary>
        /// Width and height are signed ints passed by value; no file or format is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdjustCameraToFitShapeInRect(int lWidth, int lHeight);

        /// <summary>
        /// VARIANT result, handled like GetLinksInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetDirectLinksInfo();

        /// <summary>
        /// Same out-counter pattern as GetDirtyCounter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBOMDirtyCounter(out uint ulBOMDirtyCounter);

        /// <summary>
        /// ExportHSF plus an unsigned option value passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportHSF2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In] uint ulOption);

        /// <summary>
        /// The result is declared with the LONG_PTR alias as a 64-bit long; nothing here interprets
        /// the number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.LONG_PTR")]
        long Get3rdPartyHoopsModelSeg([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddinID);

        /// <summary>
        /// Same LONG_PTR-as-long return as Get3rdPartyHoopsModelSeg, with no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.LONG_PTR")]
        long GetHBaseModel();

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisableDirtyCounter();

        /// <summary>
        /// No arguments and no result; counterpart of DisableDirtyCounter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableDirtyCounter();

        /// <summary>
        /// Name as a BSTR, bActive as a VARIANT_BOOL; returns the new model as Z3DPModel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Z3DPModel CreateEmptyProcessModel([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.In] bool bActive);

        /// <summary>
        /// piTarget is typed only as IZElement; bAssociate is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteProcessModel([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTarget, [global::System.Runtime.InteropServices.In] bool bAssociate);

        /// <summary>
        /// Takes only a file path and returns a Z3DPModel, unlike ImportModel, which returns an
        /// IZElement and takes a link flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Z3DPModel ImportModelToProcessModel([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// numElements goes with a by-reference IZElement, so the callee receives the address of
        /// the caller's variable rather than a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMechModeCollisionTestSet([global::System.Runtime.InteropServices.In] int numElements, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZElement pArrayOfElements);

        /// <summary>
        /// Same count-plus-reference shape as SetMechModeCollisionTestSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMechModeConstraintSolvingSet([global::System.Runtime.InteropServices.In] int numElements, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZElement pArrayOfElements);

        /// <summary>
        /// Takes two count-and-reference pairs, the solving set first and the fixed set second;
        /// swapping them swaps which elements are passed as which set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Solve([global::System.Runtime.InteropServices.In] int lSolveSetSize, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZElement pSolvingSet, [global::System.Runtime.InteropServices.In] int lFixedSetSize, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZElement pFixedSet);

        /// <summary>
        /// Its two out values mirror the two inputs of SetCollisionDetection: a VARIANT_BOOL flag
        /// and unsigned option bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCollisionDetection(out bool pvbValue, out uint pulCollisionOpts);

        /// <summary>
        /// The flag crosses as a VARIANT_BOOL; the options are an unsigned int passed as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCollisionDetection([global::System.Runtime.InteropServices.In] bool vbValue, [global::System.Runtime.InteropServices.In] uint ulCollisionOpts);

        /// <summary>
        /// nUpdateScene is a plain int, not a bool, so any 32-bit value reaches the COM object
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PageModelUpdateSolving([global::System.Runtime.InteropServices.In] int nUpdateScene);

        /// <summary>
        /// Returns the element through an out interface parameter. The Title2 variant below adds an
        /// ignore-id VARIANT, and Title3 adds a further flag before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDefaultZElementTransfer2Title([global::System.Runtime.InteropServices.In] int lCId, [global::System.Runtime.InteropServices.In] bool vbCheckSuppress, [global::System.Runtime.InteropServices.In] bool vbCheckHidden, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IZElement ppiZElement);

        /// <summary>
        /// options is an unsigned int with no enum to limit its values on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateGraphics([global::System.Runtime.InteropServices.In] uint options);

        /// <summary>
        /// Same unsigned options parameter as UpdateGraphics.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateBrowser([global::System.Runtime.InteropServices.In] uint options);

        /// <summary>
        /// Takes components as a ZArray interface rather than a VARIANT array, unlike most list
        /// inputs here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCollisionDetectionComponents([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZArray ArrayOfComponents, [global::System.Runtime.InteropServices.In] bool vbTreatAssemblyAsOnUnit);

        /// <summary>
        /// Same In-only by-reference flag pattern as GetBOMPropertyNameList, so pvbAll is not
        /// written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZArray GetCollisionDetectionSelectedComponents([global::System.Runtime.InteropServices.In] ref bool pvbAll);

        /// <summary>
        /// Two VARIANT_BOOL flags, one for collision highlight and one for safety-buffer warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CleanCollisionDetectionHighlight([global::System.Runtime.InteropServices.In] bool vbCollision, [global::System.Runtime.InteropServices.In] bool vbSafetyBufferWarning);

        /// <summary>
        /// Identifies the entity by an int id, its owning element and an eZEntityType. The
        /// IZHighlight it returns is the type that AddHighlight and RemoveHighlight accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZHighlight CreateEntityHighlight([global::System.Runtime.InteropServices.In] int EntityId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piEntityOwner, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType eType);

        /// <summary>
        /// Takes the IZHighlight to remove as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveHighlight([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZHighlight pzHighlight);

        /// <summary>
        /// Takes the IZHighlight to add as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddHighlight([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZHighlight pzHighlight);

        /// <summary>
        /// Returns a ZArray and also writes pIsCollided through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZArray GetCollidedObjects(out bool pIsCollided);

        /// <summary>
        /// vbOn is a VARIANT_BOOL and the objects arrive as a ZArray interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateTriball([global::System.Runtime.InteropServices.In] bool vbOn, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZArray piArrayObject);

        /// <summary>
        /// The bool retval is converted from VARIANT_BOOL, so zero reads as false and any other
        /// value as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsTriballActive();

        /// <summary>
        /// Title plus arrIgnoreElementIds as a VARIANT, placed just before the out element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDefaultZElementTransfer2Title2([global::System.Runtime.InteropServices.In] int lCId, [global::System.Runtime.InteropServices.In] bool vbCheckSuppress, [global::System.Runtime.InteropServices.In] bool vbCheckHidden, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IZElement ppiZElement);

        /// <summary>
        /// Same parameters as SaveAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsCopy([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLinksSaveOptions")] eZLinksSaveOptions eLinksSaveOptions, [global::System.Runtime.InteropServices.In] bool vbForceOverwriteExisting);

        /// <summary>
        /// Takes the elements as one VARIANT and returns the resulting IZAssembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZAssembly AssembleElements([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrSceneElement);

        /// <summary>
        /// Title2 plus vbReverseIgndTSIDFlag, inserted before the ignore-id VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDefaultZElementTransfer2Title3([global::System.Runtime.InteropServices.In] int lCId, [global::System.Runtime.InteropServices.In] bool vbCheckSuppress, [global::System.Runtime.InteropServices.In] bool vbCheckHidden, [global::System.Runtime.InteropServices.In] bool vbReverseIgndTSIDFlag, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IZElement ppiZElement);

        /// <summary>
        /// piChild is an interface pointer; vbKeepLink is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveChild([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piChild, [global::System.Runtime.InteropServices.In] bool vbKeepLink);

        /// <summary>
        /// The output path is the only input and crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportICWebViewerFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOutputFilePath);

        /// <summary>
        /// ExportImageEx plus an unsigned option value put last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportImageWithOptions([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight, [global::System.Runtime.InteropServices.In] bool vbFitScene, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElemIds, [global::System.Runtime.InteropServices.In] uint uleZExpImageOption);

        /// <summary>
        /// Path and name travel as two separate BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenToolBoxICSFileWithUIprovider([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilePath, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns an unsigned count; GetPMIContentAt takes an index of the same unsigned type, so
        /// a negative index cannot be written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetPMICount();

        /// <summary>
        /// The content comes back as a VARIANT through an out parameter, not as a retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPMIContentAt([global::System.Runtime.InteropServices.In] uint lIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrValue);

        /// <summary>
        /// ExportImageEx plus a ULONG_PTR declared as a 64-bit ulong; the wrapper passes that
        /// number through without checking it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportImage3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight, [global::System.Runtime.InteropServices.In] bool vbFitScene, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElemIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.ULONG_PTR")] ulong ulMapOnlyShowBodyIDsAddress);
    }
}
