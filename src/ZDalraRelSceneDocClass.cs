/*
 * Exposes a COM scene document object to .NET code. Every member is an extern InternalCall method
 * with no managed body, so the runtime routes each call, through the interface that declares it,
 * into the native object named by the class Guid, and a failing HRESULT comes back as a
 * COMException. Values cross that boundary by each parameter's MarshalAs rule: strings as BSTR,
 * Struct-marked objects as VARIANT, interface types as COM pointers, IDispatch-marked outs as
 * late-bound objects, and bool as VARIANT_BOOL by COM default. The methods pass their results to
 * one another: creation and traversal of elements, undo and save calls, highlight and collision
 * sets, and projection calls that take a ZCameraUtil and config id and return curve and
 * reference-object collections for the matching Update calls. No managed state lives here;
 * counters, event switches and the position between GetFirstChild and GetNextChild calls belong to
 * the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// Because of ComImport with this Guid, constructing the class with new performs COM activation
    /// rather than running managed code. ClassInterface None means no generated class interface, so
    /// calls go through the eight listed interfaces. ComSourceInterfaces names one event source,
    /// and the double null ends the list; handlers attach through _IZDalraRelSceneDocEvents_Event.
    /// TypeLibType FCanCreate|FHidden marks it creatable but hidden from browsers.
    /// ComConversionLoss marks signatures that managed types express only in part, such as the raw
    /// IntPtr and LONG_PTR members below.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("interop.ValvaVik._IZDalraRelSceneDocEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("6BE273BE-15D7-4212-922D-379D5C622351")]
    [global::System.Runtime.InteropServices.ComConversionLoss()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public class ZDalraRelSceneDocClass : IZDalraRelSceneDoc, ZDalraRelSceneDoc, _IZDalraRelSceneDocEvents_Event, IZSceneDoc, IZDoc, IZSceneDocUtility, IZSceneDocProperty, IZSceneProjection
    {
        /// <summary>
        /// The result is a VARIANT turned into object, so its runtime type must be checked before a
        /// cast; a SAFEARRAY inside the VARIANT arrives as a managed array. It returns all children
        /// in one call, in place of walking them with GetFirstChild and GetNextChild, which keep
        /// their position inside the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildElements();

        /// <summary>
        /// Takes no input and returns an IZAssembly COM pointer inside a runtime callable wrapper.
        /// The native object is released when the wrapper is collected, or at once through
        /// Marshal.ReleaseComObject. AssembleElements returns this same type, and
        /// CreateProjectCurves accepts it as the parent of its result curves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZAssembly CreateAssembly();

        /// <summary>
        /// Returns a bare IZPart with no geometry arguments. Code that needs it as an IZElement,
        /// for AddChild or MoveChild, must cast it, and that cast runs QueryInterface on the native
        /// object; it throws InvalidCastException if the object lacks that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZPart CreatePart();

        /// <summary>
        /// The file name is marshaled as a BSTR and the marshaler frees it after the call; a null
        /// string arrives as a null BSTR. vbAsLinked crosses as VARIANT_BOOL (true becomes -1). The
        /// imported model comes back as an IZElement, the type that AddChild, MoveChild and the ray
        /// tests work with.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement ImportModel([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrModelFileName, [global::System.Runtime.InteropServices.In] bool vbAsLinked);

        /// <summary>
        /// varArrFaceIds travels as a VARIANT, so a managed int[] such as {12, 15} reaches the
        /// native side as a SAFEARRAY of two 32-bit integers. piElement is passed alongside as a
        /// separate interface pointer, and CreateSolidPartByThickeningFaces takes the same pair of
        /// arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZPart CreateSurfacePartFromFaces([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrFaceIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElement);

        /// <summary>
        /// Shares the face-id VARIANT and owner element with CreateSurfacePartFromFaces and adds a
        /// thickness and a symmetry flag. No managed code checks dThickness, so zero or negative
        /// values reach the native side unchanged, and any rejection comes back as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZPart CreateSolidPartByThickeningFaces([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrFaceIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElement, [global::System.Runtime.InteropServices.In] double dThickness, [global::System.Runtime.InteropServices.In] bool vbSymmetric);

        /// <summary>
        /// Both points travel as VARIANTs, so double[]{0,0,0} and double[]{10,20,5} each become a
        /// SAFEARRAY of three doubles. The declaration fixes neither the array length nor the
        /// element type; the native side decides what it accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZPart CreateBlockPart([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varPt1, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varPt2);

        /// <summary>
        /// Radius and height are plain doubles, while the axis point and axis vector are VARIANTs,
        /// usually three-double arrays. CreateConePart and CreateTorusPart take the same trailing
        /// pair of axis arguments in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZPart CreateCylinderPart([global::System.Runtime.InteropServices.In] double dRadius, [global::System.Runtime.InteropServices.In] double dHeight, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisPt, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisVec);

        /// <summary>
        /// Three doubles sit side by side (radius, height, semi-angle), so swapping two of them
        /// still compiles and passes the wrong values silently; named arguments prevent that.
        /// Nothing in this declaration fixes the unit of dSemiAngle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZPart CreateConePart([global::System.Runtime.InteropServices.In] double dRadius, [global::System.Runtime.InteropServices.In] double dHeight, [global::System.Runtime.InteropServices.In] double dSemiAngle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisPt, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisVec);

        /// <summary>
        /// The smallest primitive signature: one double and one VARIANT center point. A center
        /// given as double[3] is wrapped in a SAFEARRAY inside the VARIANT, just like the axis
        /// points of the other Create*Part methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZPart CreateSpherePart([global::System.Runtime.InteropServices.In] double dRadius, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt);

        /// <summary>
        /// dMajorRadius and dMinorRadius are adjacent doubles, so CreateTorusPart(2, 10, p, v) and
        /// CreateTorusPart(10, 2, p, v) both compile. Only the native side can tell which order was
        /// meant, which is why named arguments suit this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZPart CreateTorusPart([global::System.Runtime.InteropServices.In] double dMajorRadius, [global::System.Runtime.InteropServices.In] double dMinorRadius, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisPt, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisVec);

        /// <summary>Get the count of children of this scene.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenElementsCount();

        /// <summary>
        /// Takes nothing and returns nothing, so whatever suppression it sets is kept by the native
        /// object. EnableEvents is the only member shown that names the opposite step. Wrapping the
        /// work between the two calls in try/finally makes EnableEvents run even when a call in
        /// between throws COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableEvents();

        /// <summary>
        /// The counterpart of DisableEvents. Events reach managed code through handlers added with
        /// the _IZDalraRelSceneDocEvents_Event interface this class implements, and those handlers
        /// stay registered across the disable and enable calls, because neither call touches
        /// managed delegates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableEvents();

        /// <summary>
        /// The single VARIANT_BOOL chooses between two scopes of regeneration; the declaration does
        /// not say which parts false limits it to. The call is synchronous from the caller's view:
        /// it returns after the native method returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RegenerateParts([global::System.Runtime.InteropServices.In] bool vbAllParts);

        /// <summary>
        /// Takes no flag, so the kind of profile is left to the native default; CreateProfileEx
        /// asks for the kind explicitly. Both return the same IZProfile interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZProfile CreateProfile();

        /// <summary>
        /// Returns an IZWire with no inputs. CreateProjectCurves returns the same interface, so
        /// code that handles wires works on results from either call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZWire CreateWire();

        /// <summary>Return the first element contained in this docoument.
        ///  This is used in conjunction with GetNextChild() and GetChildrenElementsCount() to get elements contained in this scene document.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();

        /// <summary>Return the next element contained in this document.
        ///  This is used in conjunction with GetFirstChildren() and GetChildrenElementsCount() to get elements contained in this scene document.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();

        /// <summary>Creates a Sheet Metal Part, containing structure for sheetmetal bending and flattening operations.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZSheetMetalPart CreateSheetMetalPart();

        /// <summary>Retrieves a structure containing the information about the information
        ///  on how the scene is saved and how the element transfered into this scene
        ///  maintain their link with.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetLinksInfo();

        /// <summary>Start an undo-able Transaction.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartUndoTransaction();

        /// <summary>End an undo-able Transaction.
        ///  This function is used in conjunction with StartUndoTransaction(), see AbortUndoTransaction().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndUndoTransaction();

        /// <summary>Cancel an undo-able transaction, including aborting all scene changes made since StartUndoTransaction was called.
        ///  This is used in conjunction with StartUndoTransaction() and EndUndoTransaction().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AbortUndoTransaction();

        /// <summary>Refresh the Graphics Window and causes the Scene to Redraw on the screen.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Redraw();

        /// <summary>Mark this SceneDoc as dirty and update it.  
        ///  If no change is made in this Doc, just call Redraw() instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>This function create a copy of the input element, destroys the element, and transfer the copy of the element into this scene.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piChild);

        /// <summary>Unlink a group of elements from their child documents, so they can be change independently in this document.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnlinkSceneElements([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrSceneElements, [global::System.Runtime.InteropServices.In] bool vbWarnUser);

        /// <summary>Export this Scene Document to an image file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportImage([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight, [global::System.Runtime.InteropServices.In] bool vbFitScene);

        /// <summary>Removes all of the Transactions of the document.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllTransactions();

        /// <summary>Save to a specific file name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLinksSaveOptions")] eZLinksSaveOptions eLinksSaveOptions, [global::System.Runtime.InteropServices.In] bool vbForceOverwriteExisting);

        /// <summary>Returns the environment for the document.  
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetEnvironment([global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEnvMappingType")] out eZEnvMappingType pType, out double pExp, out double pUpX, out double pUpY, out double pUpZ, out double pRot);

        /// <summary>Specifies the environment for the document.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEnvironment([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEnvMappingType")] eZEnvMappingType Type, [global::System.Runtime.InteropServices.In] double upX, [global::System.Runtime.InteropServices.In] double upY, [global::System.Runtime.InteropServices.In] double upZ, [global::System.Runtime.InteropServices.In] double rot);

        /// <summary>Export ZDalraRelSceneDoc elements and their properties into a csv file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>Creates a Hoops Cache.
        ///  This function is used internally.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateHoopsCache([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ZSimpleHoopsCache ppiCache);

        /// <summary>Exports the scene doc to a Hoops File.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportHSF([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>The purpose of this function is to know if this document has changed compared to the last time this function is called
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDirtyCounter(out uint ulDirtyCounter);

        /// <summary>Return the names of properties lisetd in IZDoc->GetPropertyCount for every elements attached to its Configuration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBOMPropertyNameList([global::System.Runtime.InteropServices.In] ref bool i_pvbAssemblyOrPart);

        /// <summary>Get the deepest level of sub assemblies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMaxLayerCount([global::System.Runtime.InteropServices.In] ref bool i_pvbToAssemblyOrPart);

        /// <summary>
        /// Adds a VARIANT_BOOL to the behavior of CreateProfile; the parameter name lists the two
        /// kinds the flag picks between. The return type is the same IZProfile as from the plain
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZProfile CreateProfileEx([global::System.Runtime.InteropServices.In] bool vbTrueOrHelpProfile);

        /// <summary>Creates a Hoops Cache with data taken on ConfigID.
        ///  This function is used internally.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetHoopsCache([global::System.Runtime.InteropServices.In] uint ulConfigID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ZSimpleHoopsCache ppiCache, out bool o_pbNewlyCreated);

        /// <summary>Export the model and the selected elements. If the IDs are empty, this function does exactly ExportImage. If IDs are set, the shape filling in the list will not be exported.
        ///  BODY or PART or SHEETMETAL_PART or SOLIDPART or SURFACEPART or FACE
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportImageEx([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight, [global::System.Runtime.InteropServices.In] bool vbFitScene, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElemIds);

        /// <summary>
        /// A null interface pointer from the native side marshals to null, so callers test the
        /// result before they use it. The result is an IZElement like those from GetFirstChild and
        /// GetElementById.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetTopElement();

        /// <summary>
        /// Same parameter list as ExportImageEx but without the [In] markers. For by-value
        /// parameters In is already the default direction, so both calls marshal their arguments
        /// the same way; arrIgnoreElemIds is still sent as a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportImage2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, int lWidth, int lHeight, bool vbFitScene, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElemIds);

        /// <summary>Adjust the camera the fitting to a rectangle that is the (width, height) aspect ratio.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AdjustCameraToFitShapeInRect(int lWidth, int lHeight);

        /// <summary>Gets the link info elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDirectLinksInfo();

        /// <summary>The purpose of this function is to know if this document has changed compared to the last time this function is called
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBOMDirtyCounter(out uint ulBOMDirtyCounter);

        /// <summary>Exports the scene doc to a Hoops File.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportHSF2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In] uint ulOption);

        /// <summary>Get 3rd party hoops model segment from the cache if it exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.LONG_PTR")]
        public virtual extern long Get3rdPartyHoopsModelSeg([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddinID);

        /// <summary>Get the hoops cache model segment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.LONG_PTR")]
        public virtual extern long GetHBaseModel();

        /// <summary>Disables the dirty counter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableDirtyCounter();

        /// <summary>Enables the dirty counter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableDirtyCounter();

        /// <summary>
        /// Returns a Z3DPModel, the same type ImportModelToProcessModel returns. DeleteProcessModel
        /// takes an IZElement, so such a model is cast before deletion, a cast that runs
        /// QueryInterface and throws InvalidCastException if the native object lacks that
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Z3DPModel CreateEmptyProcessModel([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.In] bool bActive);

        /// <summary>
        /// piTarget is typed IZElement, not Z3DPModel, so any element can be passed at compile time
        /// and the native side decides what it accepts. bAssociate crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteProcessModel([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTarget, [global::System.Runtime.InteropServices.In] bool bAssociate);

        /// <summary>
        /// Takes only a file name as a BSTR. Unlike ImportModel it has no linked flag and returns a
        /// Z3DPModel in place of an IZElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Z3DPModel ImportModelToProcessModel([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The count and the element travel as separate arguments: the marshaler passes the address
        /// of one interface slot, and the declaration does not tie numElements to how many slots
        /// exist. Callers keep the two consistent, for example numElements 3 with a reference to
        /// the first of three elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMechModeCollisionTestSet([global::System.Runtime.InteropServices.In] int numElements, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZElement pArrayOfElements);

        /// <summary>
        /// Same count-and-reference shape as SetMechModeCollisionTestSet, and the same rule holds:
        /// the native side reads as many elements as numElements states, starting at the referenced
        /// slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMechModeConstraintSolvingSet([global::System.Runtime.InteropServices.In] int numElements, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZElement pArrayOfElements);

        /// <summary>
        /// Two count-and-reference pairs in a fixed order: the solving set first, then the fixed
        /// set. A call such as Solve(2, ref first, 0, ref dummy) still needs a variable for the
        /// second ref argument, because C# cannot pass null to a ref parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Solve([global::System.Runtime.InteropServices.In] int lSolveSetSize, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZElement pSolvingSet, [global::System.Runtime.InteropServices.In] int lFixedSetSize, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZElement pFixedSet);

        /// <summary>
        /// Returns the two settings through out parameters in the same order SetCollisionDetection
        /// takes them. Reading both, changing one and writing both back keeps the other unchanged,
        /// for example flipping pvbValue while passing pulCollisionOpts back as read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCollisionDetection(out bool pvbValue, out uint pulCollisionOpts);

        /// <summary>
        /// Overwrites both settings in one call, so changing only the options still needs the
        /// current on/off value, which GetCollisionDetection supplies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCollisionDetection([global::System.Runtime.InteropServices.In] bool vbValue, [global::System.Runtime.InteropServices.In] uint ulCollisionOpts);

        /// <summary>
        /// nUpdateScene is an int, not a bool, so every value passes through unchanged and its
        /// meaning is left to the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PageModelUpdateSolving([global::System.Runtime.InteropServices.In] int nUpdateScene);

        /// <summary>
        /// The element comes back through an out parameter rather than the return value, and a null
        /// interface pointer becomes null. The later variants, Title2 and Title3, keep these first
        /// three arguments and insert ignore ids and a reverse flag before the out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDefaultZElementTransfer2Title([global::System.Runtime.InteropServices.In] int lCId, [global::System.Runtime.InteropServices.In] bool vbCheckSuppress, [global::System.Runtime.InteropServices.In] bool vbCheckHidden, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IZElement ppiZElement);

        /// <summary>
        /// options is a raw uint with no enum to limit it, so any bit pattern reaches the native
        /// side as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateGraphics([global::System.Runtime.InteropServices.In] uint options);

        /// <summary>
        /// Same raw uint options shape as UpdateGraphics, and the declaration links the two bit
        /// sets in no way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateBrowser([global::System.Runtime.InteropServices.In] uint options);

        /// <summary>
        /// Takes a ZArray of components and a flag. GetCollisionDetectionSelectedComponents returns
        /// the same ZArray type, so a selection can be read, edited and passed back in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCollisionDetectionComponents([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZArray ArrayOfComponents, [global::System.Runtime.InteropServices.In] bool vbTreatAssemblyAsOnUnit);

        /// <summary>
        /// pvbAll is [In] ref: the VARIANT_BOOL is sent by address, but because bool is not
        /// blittable and no Out is given, any change the native side makes is not copied back into
        /// the caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetCollisionDetectionSelectedComponents([global::System.Runtime.InteropServices.In] ref bool pvbAll);

        /// <summary>
        /// Two separate VARIANT_BOOLs, one for collision highlights and one for safety-buffer
        /// warnings, so either kind can be cleared without the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CleanCollisionDetectionHighlight([global::System.Runtime.InteropServices.In] bool vbCollision, [global::System.Runtime.InteropServices.In] bool vbSafetyBufferWarning);

        /// <summary>
        /// The returned IZHighlight is the value AddHighlight and RemoveHighlight take. EntityId is
        /// interpreted relative to piEntityOwner and eType, so the same id with a different owner
        /// or type names a different entity.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZHighlight CreateEntityHighlight([global::System.Runtime.InteropServices.In] int EntityId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piEntityOwner, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType eType);

        /// <summary>
        /// Passing the same managed reference that CreateEntityHighlight returned sends the native
        /// pointer that its wrapper holds, so the native side receives the object it created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveHighlight([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZHighlight pzHighlight);

        /// <summary>
        /// Takes the same IZHighlight type as RemoveHighlight. The declaration does not say whether
        /// adding the same highlight twice is accepted; that is decided natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddHighlight([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZHighlight pzHighlight);

        /// <summary>
        /// Returns both a ZArray and an out flag. The flag tells whether a collision was found, so
        /// it can be checked before the array is walked; whether the array is empty or null when
        /// nothing collides is decided natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetCollidedObjects(out bool pIsCollided);

        /// <summary>
        /// vbOn and the ZArray arrive together, so turning it on and naming the objects happen in
        /// one call. IsTriballActive reads the resulting state back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateTriball([global::System.Runtime.InteropServices.In] bool vbOn, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZArray piArrayObject);

        /// <summary>
        /// Takes no arguments, so it can only report state the native object holds, such as the
        /// state last set through ActivateTriball; the VARIANT_BOOL retval arrives as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsTriballActive();

        /// <summary>
        /// Adds arrIgnoreElementIds, as a VARIANT, between the flags and the out element of the
        /// first form. A managed int[] of ids becomes a SAFEARRAY inside that VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDefaultZElementTransfer2Title2([global::System.Runtime.InteropServices.In] int lCId, [global::System.Runtime.InteropServices.In] bool vbCheckSuppress, [global::System.Runtime.InteropServices.In] bool vbCheckHidden, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IZElement ppiZElement);

        /// <summary>
        /// Same argument list as the three-argument SaveAs. The name marks it as a copy, and no
        /// return value tells the two calls apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAsCopy([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLinksSaveOptions")] eZLinksSaveOptions eLinksSaveOptions, [global::System.Runtime.InteropServices.In] bool vbForceOverwriteExisting);

        /// <summary>
        /// The elements go in as one VARIANT, typically a SAFEARRAY, rather than as
        /// count-and-reference pairs like the mech-mode setters. The result has the same IZAssembly
        /// type CreateAssembly returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZAssembly AssembleElements([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrSceneElement);

        /// <summary>
        /// Extends Title2 with vbReverseIgndTSIDFlag just before the ignore-id VARIANT. Because
        /// three VARIANT_BOOLs now sit in a row, positional calls can swap them without a compile
        /// error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDefaultZElementTransfer2Title3([global::System.Runtime.InteropServices.In] int lCId, [global::System.Runtime.InteropServices.In] bool vbCheckSuppress, [global::System.Runtime.InteropServices.In] bool vbCheckHidden, [global::System.Runtime.InteropServices.In] bool vbReverseIgndTSIDFlag, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IZElement ppiZElement);

        /// <summary>Add child and keep child transform (if vbKeepLink is true): the iChild's world transformation will not be changed
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveChild([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piChild, [global::System.Runtime.InteropServices.In] bool vbKeepLink);

        /// <summary>Create .ICS file from .ICD scene document
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportICWebViewerFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOutputFilePath);

        /// <summary>Export the model and the selected elements. If the IDs are empty, this function does exactly ExportImage. If IDs are set, the shape filling in the list will not be exported.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportImageWithOptions([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight, [global::System.Runtime.InteropServices.In] bool vbFitScene, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElemIds, [global::System.Runtime.InteropServices.In] uint uleZExpImageOption);

        /// <summary>Open a .ICS file to from Toolbox, associate it with the relative .ICD file, and use the file name associated with the source .ICD file and parent folder
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OpenToolBoxICSFileWithUIprovider([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilePath, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>Get the total number of PMI.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint GetPMICount();

        /// <summary>Get the PMI content.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPMIContentAt([global::System.Runtime.InteropServices.In] uint lIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrValue);

        /// <summary>Export the model and the selected elements. If the IDs are empty, this function does exactly ExportImage. If IDs are set, the shape filling in the list will not be exported. Only available for U3D file format
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportImage3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight, [global::System.Runtime.InteropServices.In] bool vbFitScene, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElemIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.ULONG_PTR")] ulong ulMapOnlyShowBodyIDsAddress);

        /// <summary>
        /// The VARIANT_BOOL retval arrives as a bool and takes no input, so it reports the state of
        /// the native document as it is at the moment of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsReadOnly();

        /// <summary>
        /// Takes no file name, so it writes to whatever path the native document already has. The
        /// SaveAs overloads supply a path, and SaveAsCopy supplies one along with link options.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        /// <summary>
        /// The one-argument overload: SaveAs("x") binds here, while SaveAs("x", opts, true) binds
        /// to the three-argument form with link options. Both are separate COM methods, reached
        /// through their own interface slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes no arguments; Close2 adds a flag for immediate closing. After either call, any
        /// later use of this wrapper depends on the native object's state, because the managed
        /// wrapper itself stays alive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();

        /// <summary>
        /// The new element comes back through an out interface parameter, not a return value, and
        /// is null if the native side returns a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertNewEDOSiteElement([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ZEDOSiteElement piEle);

        /// <summary>
        /// Sets the flag directly with a VARIANT_BOOL. Unlike GetDirtyCounter, it gives no count,
        /// only modified or not modified.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetModifiedFlag([global::System.Runtime.InteropServices.In] bool vbModified);

        /// <summary>
        /// A single VARIANT_BOOL picks the direction. The call carries no count, so any balance
        /// between true and false calls is kept by the callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TriDocReference([global::System.Runtime.InteropServices.In] bool vbIncrease);

        /// <summary>
        /// Returns a plain uint. Like the dirty counters, a value is compared with an earlier read,
        /// for example 7 then 8, to see whether it moved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint GetDrawingNotifyCounterLoaded();

        /// <summary>
        /// Same purpose as Close but with vbCloseImmediately; the plain Close gives no way to
        /// choose.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close2([global::System.Runtime.InteropServices.In] bool vbCloseImmediately);

        /// <summary>
        /// Returns a uint like GetDrawingNotifyCounterLoaded; the spelling of the name is kept as
        /// declared, and callers must use it exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint GetBOMNotifyCouterLoaded();

        /// <summary>
        /// Returns the storage as IUnknown marshaled to object, so callers cast it to the interface
        /// they need. Create3rdPartyAddinStorage2 returns IStorage directly and takes an extra
        /// options word.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Create3rdPartyAddinStorage([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddinID);

        /// <summary>
        /// Keyed by the same bstrAddinID string that the create and get calls use, so the id must
        /// match exactly, including its case, as the native side compares it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete3rdPartyAddinStorage([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddinID);

        /// <summary>
        /// Same IUnknown-as-object return as Create3rdPartyAddinStorage; a null pointer becomes
        /// null when no storage is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Get3rdPartyAddinStorage([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddinID);

        /// <summary>
        /// Sets a per-add-in modified flag, keyed by the same bstrAddinID. GetAddinSubStorageDirty
        /// reads it back for that id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAddinSubStorageDirty([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddinID, [global::System.Runtime.InteropServices.In] bool vbModified);

        /// <summary>
        /// Reads the flag set by SetAddinSubStorageDirty for the same id and returns it as a bool
        /// from the VARIANT_BOOL retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetAddinSubStorageDirty([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddinID);

        /// <summary>
        /// The BSTR result becomes a managed string, and the marshaler frees the native BSTR after
        /// copying it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDocServerClassID();

        /// <summary>
        /// Typed form of Create3rdPartyAddinStorage: it returns IStorage and adds a raw uint
        /// options word whose bits the declaration leaves open.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IStorage Create3rdPartyAddinStorage2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddinID, [global::System.Runtime.InteropServices.In] uint options);

        /// <summary>
        /// Typed form of Get3rdPartyAddinStorage with the same extra options word as the create
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IStorage Get3rdPartyAddinStorage2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddinID, [global::System.Runtime.InteropServices.In] uint options);

        /// <summary>
        /// Takes one IZUndoObject and returns nothing. The name is used as declared, and whether
        /// the object joins a transaction opened with StartUndoTransaction is decided natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddGARSADEXUndoObj([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZUndoObject piObject);

        /// <summary>
        /// The ids travel as one VARIANT array and are read relative to piEntityOwner and eType, as
        /// in CreateEntityHighlight. lColor is a raw int whose encoding the declaration does not
        /// fix.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighlightEntities([global::System.Runtime.InteropServices.In] int lColor, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piEntityOwner, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType eType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrEntityIds);

        /// <summary>
        /// Takes a plain int id and returns an IZElement, or null for a null native pointer; the id
        /// can be checked for null before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetElementById([global::System.Runtime.InteropServices.In] int lId);

        /// <summary>
        /// The ray point and direction go in as VARIANTs, the radius as a double, and the hit point
        /// comes back as an out VARIANT, while the element is the return value.
        /// piTopOfElementsInterested and eFilterType narrow which elements count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement RayTestNearestElementUnderneath([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varRayPoint, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varRayDir, [global::System.Runtime.InteropServices.In] double dRayRadius, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElementType")] eZElementType eFilterType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTopOfElementsInterested, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarHitPoint);

        /// <summary>
        /// All ray inputs sit in one ZRayTestContext object, and every result comes back in a
        /// ZArray, unlike RayTestNearestElementUnderneath, which returns one element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray RayTest([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZRayTestContext piRayTestContext);

        /// <summary>
        /// The reference object comes first and the camera second, the reverse of
        /// GetDimDataFromPPRO. Eight results arrive through out parameters, and the points and
        /// normal come back as VARIANTs whose runtime types callers check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProjPersRefObjGeometryDimData([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZProjectionPersistentRefObj piPPRO, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object startPt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object endPt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object centerPt, [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZGeomType")] out eZGeomType peGeomType, [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZCurve2DType")] out eZCurve2DType pProjectType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object faceNormal, out bool bIsCloseCircle, [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType pPersRefType);

        /// <summary>
        /// The camera comes first and the reference object second, the opposite order from
        /// GetProjPersRefObjGeometryDimData, and the result is one ZDimensionData in place of many
        /// out values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZDimensionData GetDimDataFromPPRO([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO);

        /// <summary>
        /// Adds an IZCurve2D after the two inputs of GetDimDataFromPPRO. GetDimDataFromPPROEx2 then
        /// adds section-view support on top of this.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZDimensionData GetDimDataFromPPROEx([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZCurve2D i_piZCrv2d);

        /// <summary>
        /// Same camera and reference-object inputs as GetDimDataFromPPRO, but it returns projected
        /// geometry as a ZArray rather than dimension data.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetProjGeomFromPPRO([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO);

        /// <summary>
        /// Adds an IZSectionViewSupport, the type that GetSectionViewProjectedGeometry3 and 4 hand
        /// back through their last out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetProjGeomFromPPROEx([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZSectionViewSupport i_piZSectViewSpt);

        /// <summary>
        /// GetDimDataFromPPRO plus IZSectionViewSupport, with the section support in the third
        /// position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZDimensionData GetDimDataFromPPRO2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZSectionViewSupport i_piZSectViewSpt);

        /// <summary>
        /// Takes both extras at once, the curve before the section support, the order in which Ex
        /// and 2 add them one at a time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZDimensionData GetDimDataFromPPROEx2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZCurve2D i_piZCrv2d, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZSectionViewSupport i_piZSectViewSpt);

        /// <summary>
        /// Returns IZProjPersRefObj, a different interface from the IZProjectionPersistentRefObj
        /// the dimension calls take. Its output feeds ZElementFromPPRO, which takes this same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPPROFromCurveId([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object i_vaCurveId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO);

        /// <summary>
        /// Takes the IZProjPersRefObj produced by GetPPROFromCurveId or PPROFromZElement and
        /// returns the matching element, or null for a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement ZElementFromPPRO([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO);

        /// <summary>
        /// The opposite direction of ZElementFromPPRO; its result can be passed back there to get
        /// an element again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZProjPersRefObj PPROFromZElement([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement i_piZEle);

        /// <summary>
        /// The result is a raw pointer labeled sZMeshResult, so reading it needs
        /// Marshal.PtrToStructure&lt;sZMeshResult&gt;, and the memory is released through
        /// DeleteMeshResultCOM. i_nElement counts the elements behind the ref element slot, and
        /// i_bGlobalSpace is an int flag, not a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.sZMeshResult")]
        public virtual extern global::System.IntPtr GenerateTriangleMeshCOM([global::System.Runtime.InteropServices.In] int i_nElement, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZElement i_arrElements, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ZBody i_arrBodies, [global::System.Runtime.InteropServices.In] double i_dSurfDev, [global::System.Runtime.InteropServices.In] double i_dNormalDev, [global::System.Runtime.InteropServices.In] double i_dMaxEdgeLength, [global::System.Runtime.InteropServices.In] int i_bGlobalSpace);

        /// <summary>
        /// Takes the result struct by reference; the struct read from the pointer that
        /// GenerateTriangleMeshCOM returned is what comes back here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteMeshResultCOM([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.sZMeshResult")] ref sZMeshResult i_pResult);

        /// <summary>
        /// Takes and returns nothing; any state it reads or clears lives inside the native object,
        /// and a failure shows only as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryPKThreadStateAndClearExclusion();

        /// <summary>
        /// No arguments and no result; whatever it refreshes is decided and held natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateExcel();

        /// <summary>
        /// Takes no arguments, so it acts on state the native document already holds;
        /// HideUnSelected, ShowAll and the other show calls follow the same pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HideSelected();

        /// <summary>
        /// Same shape as HideSelected, with nothing passed in, so which elements are affected
        /// depends on native state at the time of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HideUnSelected();

        /// <summary>
        /// No arguments, like the other show and hide calls. It takes no element list, so its scope
        /// is the whole native document state it reads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowAll();

        /// <summary>
        /// Takes nothing in and so depends on the native document's current state, in the same way
        /// HideSelected does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowSelected();

        /// <summary>
        /// Same empty signature as ShowSelected; the two differ only in which native method the
        /// runtime calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowSelectedAndSubItem();

        /// <summary>
        /// The count comes back through an out int rather than a return value, for the reference
        /// object passed in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CollectIdenticalHolesCount([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, out int o_plCount);

        /// <summary>
        /// Like the show and hide group it passes no elements, so it works from state held
        /// natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GhostSelected();

        /// <summary>
        /// The undo step for GhostSelected by name; both take nothing and rely on native state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnGhostSelected();

        /// <summary>
        /// Takes nothing and clears ghosting broadly, in contrast to UnGhostSelected.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnGhostAll();

        /// <summary>
        /// No camera or element arguments, unlike AdjustCameraToFitShapeInRect, so the view change
        /// depends wholly on native state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToSelection();

        /// <summary>
        /// Seven inputs in a fixed order: curve ids as a VARIANT, their owner, a ZMathVector
        /// direction, raw uint options, a ZArray of targets, their owner, and the IZAssembly parent
        /// for the results. It returns an IZWire like CreateWire.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZWire CreateProjectCurves([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varCrvIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElemOfCrvs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piProjectionDirection, [global::System.Runtime.InteropServices.In] uint options, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZArray piArrProjectToEntity, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElemOfProjectToEntity, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZAssembly piParentOfResultCurves);

        /// <summary>
        /// The path crosses as a BSTR, and then three adjacent VARIANT_BOOLs follow (suppressed,
        /// hidden, rows by part name); named arguments keep them from being swapped silently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryPropertiesExportToBOM([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCSVFilepath, [global::System.Runtime.InteropServices.In] bool vbIncludeSuppressed, [global::System.Runtime.InteropServices.In] bool vbIncludeHidden, [global::System.Runtime.InteropServices.In] bool vbRowBasedOnPartName);

        /// <summary>
        /// Returns four doubles in the same order SetGridControls takes them, so a
        /// read-change-write cycle can alter one value and keep the other three.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetGridControls(out double pdSizeLength, out double pdSizeWidth, out double pdSeparationLength, out double pdSeparationWidth);

        /// <summary>
        /// Writes all four values in one call; leaving one alone means passing back the value
        /// GetGridControls reported.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGridControls([global::System.Runtime.InteropServices.In] double dSizeLength, [global::System.Runtime.InteropServices.In] double dSizeWidth, [global::System.Runtime.InteropServices.In] double dSeparationLength, [global::System.Runtime.InteropServices.In] double dSeparationWidth);

        /// <summary>
        /// Returns the enum directly; the ComAliasName only records the native type name and does
        /// not change how the value is marshaled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLengthUnit")]
        public virtual extern eZLengthUnit GetModelLengthUnit();

        /// <summary>
        /// Counterpart to GetModelLengthUnit for angles, with the same enum-return marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZAngleUnit")]
        public virtual extern eZAngleUnit GetModelAngleUnit();

        /// <summary>
        /// These parameters carry no [In] markers, which is the default direction for by-value
        /// parameters anyway. IsShowFlagOn reads the same flag back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetShowFlag([global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eSHOWOption")] eSHOWOption flag, bool vbShow);

        /// <summary>
        /// Returns the state through an out bool rather than a return value, for the same
        /// eSHOWOption that SetShowFlag takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsShowFlagOn([global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eSHOWOption")] eSHOWOption flag, out bool vbShow);

        /// <summary>
        /// Four IDispatch outs come back in a fixed order: visible, hidden, visible silhouette,
        /// hidden silhouette. Versions 2, 3 and 4 keep this order and add outputs after it, or an
        /// option struct in front.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProjectedGeometry([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHidSilhCrvs);

        /// <summary>
        /// Six inputs after the camera and config id (type, cut direction, lines, line ids, ignore
        /// ids, no-cut ids), and then five outs: the four curve groups of GetProjectedGeometry plus
        /// section face loops.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSectionViewProjectedGeometry([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZSectionViewType")] eZSectionViewType eSectionViewType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piCutDirection, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrSectionLines, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrSectionLineIDs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrNoCutElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiSectionFaceLoops);

        /// <summary>
        /// Takes only the camera and returns a ZMathMatrix, the transform between the two spaces
        /// named in the method's name, for the same camera the projection calls use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetGlobalToViewTransform([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera);

        /// <summary>
        /// Takes section curves and exterior loop ids instead of a section type and cut direction,
        /// but returns the same five outs as GetSectionViewProjectedGeometry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBrokenoutSectionViewProjectedGeometry([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrSectionCrvs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrExtLoopIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrNoCutElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiSectionFaceLoops);

        /// <summary>
        /// Camera in, ZMathPoint out; no config id or ignore list, unlike the projection calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetHighestPointInViewDirection([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera);

        /// <summary>
        /// Returns two IDispatch collections: reference objects and bend lines. UpdateBendLines
        /// later takes the reference objects back as a VARIANT input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBendLines([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piStartElem, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiPersisentRefObjs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiBendLinesColl);

        /// <summary>
        /// Takes the reference objects from GetBendLines as a VARIANT, not an IDispatch, and
        /// returns only the line collection, so the reference set itself is not rebuilt.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateBendLines([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPersisentRefObjs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiBendLinesColl);

        /// <summary>
        /// The start element and ignore list narrow the search. It returns reference objects and
        /// line collections, and the reference objects are what UpdateCenterLinesAndMarks takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterLinesAndMarks([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZCenterLineType")] eZCenterLineType eType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piStartElem, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiPersisentRefObj, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiLinesColl);

        /// <summary>
        /// Takes the saved reference objects in place of a start element and gives back only the
        /// line collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCenterLinesAndMarks([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPersisentRefObjs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiLinesColl);

        /// <summary>
        /// Adds a raw int options before the outs, in the same position as in
        /// GetCosmeticThreadsCallout. The reference objects it returns feed UpdateCosmeticThreads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCosmeticThreads([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piStartElem, [global::System.Runtime.InteropServices.In] int options, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiPersisentRefObj, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiCosmeticThreadColl);

        /// <summary>
        /// Same update pattern as UpdateBendLines: the reference objects go in as a VARIANT and one
        /// collection comes out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCosmeticThreads([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPersisentRefObjs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiCosmeticThreadColl);

        /// <summary>
        /// Its outs come in the reverse order of the other Get calls, geometry first and reference
        /// objects second, so a caller that copies code from GetBendLines must swap its variables.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProjectedGuideCurve([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElemToProjFrom, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiProjectedGeomColl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiPersisentRefObj);

        /// <summary>
        /// Takes the reference objects from Get3DProjectedDimensions and returns the refreshed
        /// dimension collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update3DProjectedDimensions([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPersisentRefObjs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiProjDimColl);

        /// <summary>
        /// Two raw uint selectors come first and then the common camera, config, ignore and start
        /// inputs. Both are uint, so swapping them compiles without error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Get3DProjectedDimensions([global::System.Runtime.InteropServices.In] uint eTypeDimensions, [global::System.Runtime.InteropServices.In] uint eDimensionType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElems, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piStartElem, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiPersisentRefObj, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiProjDimsColl);

        /// <summary>
        /// Works from one ZRayTestEntityResult rather than a start element. It returns its
        /// reference object as a typed interface, not IDispatch, plus a ZArray of lines and a
        /// bValid flag to check before the others are used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateCenterLineAndMark([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZCenterLineType")] eZCenterLineType eType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZRayTestEntityResult piRayTestResult, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IZProjectionPersistentRefObj ppiPersisentRefObj, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ZArray ppiLines, out bool bValid);

        /// <summary>
        /// Same update pattern as the other Update calls: the reference objects from
        /// GetProjectedGuideCurve go in and one guide-curve collection comes out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateProjectedGuideCurve([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPersisentRefObjs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiGuideCurveColl);

        /// <summary>
        /// Same inputs as GetCosmeticThreads, including options, but the second out is a dimension
        /// collection, not a thread collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCosmeticThreadsCallout([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piStartElem, [global::System.Runtime.InteropServices.In] int options, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiPersisentRefObj, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiProjDimColl);

        /// <summary>
        /// The update partner of GetCosmeticThreadsCallout, with the same one-collection output as
        /// the other Update calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCosmeticThreadsCallout([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPersisentRefObjs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiProjDimColl);

        /// <summary>
        /// GetProjectedGeometry plus two more outs for visible and hidden smooth curves, which
        /// follow the four existing ones.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProjectedGeometry2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs);

        /// <summary>
        /// GetSectionViewProjectedGeometry with the two smooth-curve outs inserted before section
        /// face loops, which stays last.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSectionViewProjectedGeometry2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZSectionViewType")] eZSectionViewType eSectionViewType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piCutDirection, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrSectionLines, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrSectionLineIDs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrNoCutElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiSectionFaceLoops);

        /// <summary>
        /// Broken-out variant that gains the same smooth-curve outs ahead of the face loops,
        /// matching GetSectionViewProjectedGeometry2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBrokenoutSectionViewProjectedGeometry2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrSectionCrvs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrExtLoopIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrNoCutElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiSectionFaceLoops);

        /// <summary>
        /// i_ulConfigID is declared int despite its prefix, so negative values are allowed at
        /// compile time. It returns reference objects and cosmetic data as IDispatch collections.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCosmeticThreadDatas([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [global::System.Runtime.InteropServices.In] int i_ulConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object i_arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement i_piStartElem, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object o_ppiPPROColl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object o_ppiCosmeticDataColl);

        /// <summary>
        /// Takes i_varrPPROs, the reference objects from GetCosmeticThreadDatas, as a VARIANT, and
        /// returns refreshed cosmetic data.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCosmeticThreadData([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [global::System.Runtime.InteropServices.In] int i_ulConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object i_arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object i_varrPPROs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object o_ppiCosmticDataColl);

        /// <summary>
        /// i_piPPRO is marshaled as IDispatch, so one item from a returned collection can be passed
        /// as object. The state comes back as a raw int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCosmeticThreadVisibleState([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object i_piPPRO);

        /// <summary>
        /// Get3DProjectedDimensions plus an int bOutputDimAnyway before the outs; as an int it
        /// takes any value, not only 0 or 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Get3DProjectedDimensionsEx([global::System.Runtime.InteropServices.In] uint ulTypeDims, [global::System.Runtime.InteropServices.In] uint ulDimType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElems, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piStartElem, [global::System.Runtime.InteropServices.In] int bOutputDimAnyway, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiPersisentRefObj, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiProjDimsColl);

        /// <summary>
        /// GetSectionViewProjectedGeometry2 plus a final out IZSectionViewSupport, which
        /// GetProjGeomFromPPROEx and the section dimension calls take as input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSectionViewProjectedGeometry3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZSectionViewType")] eZSectionViewType eSectionViewType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piCutDirection, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrSectionLines, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrSectionLineIDs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrNoCutElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiSectionFaceLoops, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IZSectionViewSupport ppiSectionViewSupport);

        /// <summary>
        /// Splits the result into four outs, visible reference objects and lines and then hidden
        /// reference objects and lines, where GetCenterLinesAndMarks returns two.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterLinesAndMarks2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZCenterLineType")] eZCenterLineType eType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piStartElem, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisiblePPROColl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleLinesColl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenPPROColl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenLinesColl);

        /// <summary>
        /// Returns visible and hidden line collections separately, matching the split of
        /// GetCenterLinesAndMarks2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCenterLinesAndMarks2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPersisentRefObjs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleLinesColl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenLinesColl);

        /// <summary>
        /// Takes six collections (four reference curve groups, the curves to process and their
        /// reference objects) and returns four: visible curves and reference objects, then hidden
        /// curves and reference objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PostProcsPrjGeomByVisibility([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object i_piRefVisibleCrvsColl, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object i_piRefHiddenCrvsColl, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object i_piRefVisSilhCrvsColl, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object i_piRefHidSilhCrvsColl, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object i_piCrvsNdToProcsColl, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object i_piPPRONdToProcsColl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object o_ppiVisibleCrvsColl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object o_ppiVisiblePPROColl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object o_ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object o_ppiHiddenPPROColl);

        /// <summary>
        /// GetProjectedGeometry2 plus a last out for a general view, marshaled as IDispatch.
        /// GetCenterLinesAndMarks3 wants it typed as ZGeneralView, so the caller casts it first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProjectedGeometry3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiZGeneralView);

        /// <summary>
        /// Takes the ZGeneralView from GetProjectedGeometry3 ahead of the camera and otherwise
        /// returns the same four outs as GetCenterLinesAndMarks2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterLinesAndMarks3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZCenterLineType")] eZCenterLineType eType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZGeneralView piZGeneralView, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piStartElem, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisiblePPROColl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleLinesColl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenPPROColl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenLinesColl);

        /// <summary>
        /// Takes no arguments, and EndMultiViewUpdate names the end step; the state between them is
        /// held natively. A try/finally keeps the end call running when an update in between
        /// throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginMultiViewUpdate();

        /// <summary>
        /// The closing partner of BeginMultiViewUpdate and BeginMultiViewUpdate2; nothing in the
        /// declaration counts or nests the calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndMultiViewUpdate();

        /// <summary>
        /// GetBrokenoutSectionViewProjectedGeometry2 plus a final out IZSectionViewSupport, as the
        /// section-view method gains in version 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBrokenoutSectionViewProjectedGeometry3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrSectionCrvs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrExtLoopIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrNoCutElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiSectionFaceLoops, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IZSectionViewSupport ppiSectionViewSupport);

        /// <summary>
        /// tagZOptionSet is [In] ref: the struct is sent by address, and because Out is absent no
        /// native change is copied back for a non-blittable struct. The outs match
        /// GetProjectedGeometry3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProjectedGeometry4([global::System.Runtime.InteropServices.In] ref tagZOptionSet pOptionSet, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiZGeneralView);

        /// <summary>
        /// The option struct comes first, and then the broken-out version 3 arguments follow
        /// unchanged, with the section-view support still last.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBrokenoutSectionViewProjectedGeometry4([global::System.Runtime.InteropServices.In] ref tagZOptionSet pOptionSet, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrSectionCrvs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrExtLoopIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrNoCutElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiSectionFaceLoops, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IZSectionViewSupport ppiSectionViewSupport);

        /// <summary>
        /// The option struct leads, with the version 3 section arguments and outputs after it,
        /// including the final IZSectionViewSupport.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSectionViewProjectedGeometry4([global::System.Runtime.InteropServices.In] ref tagZOptionSet pOptionSet, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piCamera, [global::System.Runtime.InteropServices.In] int ConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZSectionViewType")] eZSectionViewType eSectionViewType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piCutDirection, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrSectionLines, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrSectionLineIDs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElementIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrNoCutElementIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiSectionFaceLoops, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IZSectionViewSupport ppiSectionViewSupport);

        /// <summary>
        /// Returns a view object built from the camera and config id in one call, instead of the
        /// separate collections the GetProjectedGeometry family returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZProjectionView CreateStandardView([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piCamera, [global::System.Runtime.InteropServices.In] int i_nConfigID);

        /// <summary>
        /// Same as CreateStandardView plus an eZSectionViewType, and the return type is the same
        /// IZProjectionView.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZProjectionView CreateSectionView([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piCamera, [global::System.Runtime.InteropServices.In] int i_nConfigID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZSectionViewType")] eZSectionViewType i_eType);

        /// <summary>
        /// dwSupportType is a raw uint, and the VARIANT_BOOL retval arrives as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportMultiThread([global::System.Runtime.InteropServices.In] uint dwSupportType);

        /// <summary>
        /// Third creator of IZProjectionView, with the same camera and config id inputs as
        /// CreateStandardView.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZProjectionView CreateCropView([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piCamera, [global::System.Runtime.InteropServices.In] int i_nConfigID);

        /// <summary>
        /// The count comes back through o_pnElmCnt, while o_ppnElemIDs is an IntPtr passed by
        /// value, so the native side receives the address the caller supplies. The ids are read
        /// with Marshal.Copy using that count, for example 4 ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalcOtherIgnoreElemIDs([global::System.Runtime.InteropServices.In] int i_nUnIgnoreID, [global::System.Runtime.InteropServices.In] uint dwFilter, out int o_pnElmCnt, [global::System.Runtime.InteropServices.Out] global::System.IntPtr o_ppnElemIDs);

        /// <summary>
        /// Same count-plus-IntPtr shape as CalcOtherIgnoreElemIDs: o_pnPartCnt gives how many ids
        /// sit behind the address, and ulPartStateFilter is a raw uint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAllPartTreeShapeIDs([global::System.Runtime.InteropServices.In] uint ulPartStateFilter, out int o_pnPartCnt, [global::System.Runtime.InteropServices.Out] global::System.IntPtr o_ppnPartIDs);

        /// <summary>
        /// The default of 1 is compiled into each call site, so BeginMultiViewUpdate2() sends 1. It
        /// ends with EndMultiViewUpdate, like BeginMultiViewUpdate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginMultiViewUpdate2([global::System.Runtime.InteropServices.In] int lGenAspectContext = 1);
    }
}
