/*
 * Gives managed code access to a COM application object: every member is an extern stub that the
 * runtime implements by forwarding the call through COM and converting arguments on the way.
 * Strings cross as BSTRs, object parameters marked Struct cross as VARIANTs, and interface
 * parameters pass COM interface pointers wrapped in runtime-callable wrappers. IZDoc values
 * returned by the open and create methods can be passed back into CloseFile, ConvertICCSToSolid
 * and GetZElementFromIStorage, and math points and vectors made here feed the matrix builders and
 * box tests. The class declares no fields, so all state lives in the COM object, and the event
 * members connect managed handlers to the COM object's event interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
	/// <summary>
	/// ComImport makes this class a wrapper for the COM class with the given Guid, so constructing
	/// it asks COM to create that class instead of running managed construction code.
	/// ComSourceInterfaces names the event interface as a double-null-terminated list, and the
	/// runtime uses it to implement the event members at the end of the class.
	/// ClassInterfaceType.None means no class interface is generated for this type, so its members
	/// are reached through the interfaces it lists.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("interop.ValvaVik._IZApplicationEvents\0\0")]
	[Guid("0472F303-1C64-4FC8-828E-7D31B6C6AA87")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ZDalraRelAppClass : IZDalraRelApp, ZDalraRelApp, _IZApplicationEvents_Event, IZBaseApp, IZMathUtility, IZBaseAppSetups, IZBaseAppOptions, IZObjectCreator, IZModelQueryUtility, IZElementSupport
	{
		/// <summary>
		/// DispId fixes the dispatch ID used when this method is called late-bound through
		/// IDispatch. The returned interface pointer is wrapped in a runtime-callable wrapper, and
		/// a null pointer arrives as null, so callers should check the result before use.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZSceneDoc OpenNewScene([In] bool vbInteractive, [In] bool vbUseDefaultTemplate, [In] [MarshalAs(UnmanagedType.BStr)] string bstrTemplateName);

		/// <summary>
		/// The result has the same wrapping and null handling as OpenNewScene, but it is typed as
		/// the ZDrawingDoc interface rather than IZDoc.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZDrawingDoc OpenNewDrawing([In] bool vbInteractive, [In] bool vbUseDefaultTemplate, [In] [MarshalAs(UnmanagedType.BStr)] string bstrTemplateName);

		/// <summary>
		/// The scene and template are named by strings, and the two uint values are passed through
		/// unchanged as 32-bit unsigned numbers. The result is returned as a ZDrawingDoc interface.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZDrawingDoc CreateDrawingFromScene([In] [MarshalAs(UnmanagedType.BStr)] string bstrScene, [In] [MarshalAs(UnmanagedType.BStr)] string bstrTemplateName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSheetLabel, [In] uint ulElemIDForFirstSheet, [In] uint ulHints);

		/// <summary>
		/// vbAsReadOnly is marshaled as a COM boolean. OpenFile2 below takes the same file name and
		/// flag, adds visibility, and also reports whether the file was already open.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZDoc OpenFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbAsReadOnly);

		/// <summary>
		/// The return value is marshaled as a VARIANT and converted to a managed object whose
		/// runtime type follows the variant's type. Callers must therefore test or cast it before
		/// use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetOpenDocs();

		/// <summary>
		/// A lookup by name that returns a wrapped IZDoc, or null when the COM side returns no
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZDoc GetOpenDocByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// The GUID is passed as a BSTR, not as a System.Guid, so it must already be in the string
		/// form the COM side expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZDoc GetOpenDocByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Exit();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetOpenDocsCount();

		/// <summary>
		/// Despite the get_ prefix this is an ordinary method, not a property. It returns a COM
		/// IStream from System.Runtime.InteropServices.ComTypes, which callers read through that
		/// interface's Read and Seek methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStream get_FileHoopsStream([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void WriteHoopsStreamToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrSrcFileName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOutFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddToAppTitleString([In] [MarshalAs(UnmanagedType.BStr)] string bstrString, [In] bool vbIsPrefixString);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void WritePreviewToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrSrcFileName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOutFileName);

		/// <summary>
		/// ComAliasName records the type-library name of the enum type and does not change how the
		/// value is marshaled. CreateNewDoc takes the same four arguments plus a visibility flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZDoc OpenNewDoc([In] [ComAliasName("interop.ValvaVik.eZDocType")] eZDocType eType, [In] bool vbInteractive, [In] bool vbUseDefaultTemplate, [In] [MarshalAs(UnmanagedType.BStr)] string bstrTemplateName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetDrawingNotifyCounter([In] [MarshalAs(UnmanagedType.BStr)] string bstrSceneName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern uint GetProcessID();

		/// <summary>
		/// The interface is passed by reference, so the caller's variable, which may be null, goes
		/// in and whatever pointer the callee writes comes back out in the same variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShaderMgr([MarshalAs(UnmanagedType.Interface)] ref ZShaderMgr ppiShaderMgr);

		/// <summary>
		/// pbAlreadyOpen is an out parameter that the callee writes, so it holds a defined value
		/// after the call returns even though the caller never set it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZDoc OpenFile2([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbAsReadOnly, [In] bool vbVisible, out bool pbAlreadyOpen);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCurrentUserApplicationDataFolder([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubFolder, [In] bool vbCreateIfNotThere);

		/// <summary>
		/// The bool is passed by reference but marked In. Because a COM boolean is not blittable,
		/// the marshaler copies it to the callee only, so a change the callee makes is not copied
		/// back to the caller's variable. The result is a VARIANT converted to a managed object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBOMPropertyNameList([In] [MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, [In] ref bool i_pvbAssemblyOrPart);

		/// <summary>
		/// Uses the same in-only by-reference bool as GetBOMPropertyNameList and returns a plain
		/// 32-bit count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetMaxLayerCount([In] [MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, [In] ref bool i_pvbToAssemblyOrPart);

		/// <summary>
		/// Takes a document wrapper that was obtained earlier, for example from OpenFile or
		/// GetOpenDocByName, and passes its interface pointer back to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CloseFile([In] [MarshalAs(UnmanagedType.Interface)] IZDoc pIZDoc);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsFileModified([In] [MarshalAs(UnmanagedType.BStr)] string i_bstrFileName);

		/// <summary>
		/// Produces two VARIANT results, one as the return value and one through pvarDocs. Both are
		/// converted to managed objects whose types follow their variants.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetOpenDocsEx([In] [ComAliasName("interop.ValvaVik.eZFileType")] eZFileType nFileType, [MarshalAs(UnmanagedType.Struct)] out object pvarDocs);

		/// <summary>
		/// Returns the COM picture interface from the stdole library, which managed callers can
		/// convert to an image through the usual OLE picture helpers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.IPicture GetTreeIcons();

		/// <summary>
		/// The element is passed as a COM interface pointer. GetElementIconIdx2 below takes a uint
		/// state value instead of this bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern uint GetElementIconIdx([In] [MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In] bool vbIgnoreState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ExportBOMData([In] [MarshalAs(UnmanagedType.BStr)] string i_bsXMLPathName, [In] [MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, [In] bool i_bPartOnly, [In] bool i_bAssemblyOnly);

		/// <summary>
		/// The struct is passed by address with an In attribute, so its layout must match the
		/// unmanaged tagZBOMAttrib declaration field for field.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetBOMAttrib([In] [MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, [In] ref tagZBOMAttrib io_pBOMAttrib);

		/// <summary>
		/// pnMaxLayerCnt is a blittable int, so the caller's variable itself is passed, while
		/// pvarrProperties is converted to a VARIANT that, being marked In, is not copied back.
		/// pbsExpBOMPath is an input string despite its pointer-style prefix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetBOMAttribEx([In] [MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, [In] [ComAliasName("interop.ValvaVik.eBOMExport")] eBOMExport eExportLevel, [In] ref int pnMaxLayerCnt, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrProperties, [In] [MarshalAs(UnmanagedType.BStr)] string pbsExpBOMPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern uint GetElementIconIdx2([In] [MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In] uint dwElementState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetAllOpenDocs();

		/// <summary>
		/// Declared as an explicit interface member, so the version string is reachable only
		/// through an IZBaseApp reference, not through a ZDalraRelAppClass variable.
		/// </summary>
		extern string IZBaseApp.ApplicationVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short GetAddinLicenseType([In] short DevAddinID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsCameraToolActive(out bool pvarIsCameraTool, [ComAliasName("interop.ValvaVik.eZCameraTool")] out eZCameraTool peCameraToolType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsDefaultCommandContext(out bool pvarIsDefault);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetBOMNotifyCounter([In] [MarshalAs(UnmanagedType.BStr)] string bstrSceneName);

		/// <summary>
		/// Each LONG_PTR alias is declared here as a 64-bit long, so handles are passed as integers
		/// of that width. Neither reserved VARIANT is optional in C#, so callers must pass a value;
		/// null is sent as an empty VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("interop.ValvaVik.LONG_PTR")]
		public virtual extern long AddCustomSceneDocTemplate([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] [ComAliasName("interop.ValvaVik.LONG_PTR")] long hResInst, [In] uint nIDResource, [In] [ComAliasName("interop.ValvaVik.LONG_PTR")] long hSmallBitmap, [In] [ComAliasName("interop.ValvaVik.LONG_PTR")] long hLargeBitmap, [In] [MarshalAs(UnmanagedType.Struct)] object varReserved1, [In] [MarshalAs(UnmanagedType.Struct)] object varReserved2);

		/// <summary>
		/// Takes the CLSID as a BSTR in the same form as the first argument of
		/// AddCustomSceneDocTemplate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveCustomDocTemplate([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RegisterICAppClassesForThisThread();

		/// <summary>
		/// RunCommand and EndCommand take the same eZCommand enum, and EndCommand adds a flag that
		/// chooses between ending the command normally and ending it as a cancel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RunCommand([In] [ComAliasName("interop.ValvaVik.eZCommand")] eZCommand command);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EndCommand([In] [ComAliasName("interop.ValvaVik.eZCommand")] eZCommand command, [In] bool vbEndAsCancel);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsMechanismModeActive(out bool pvarIsActive);

		/// <summary>
		/// These three inputs match the three out values of GetMechanismModeOptions one for one, so
		/// settings written here can be read back through that method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetMechanismModeOptions([In] bool vbUseCollisionDetect, [In] uint ulCollisionOpts, [In] [ComAliasName("interop.ValvaVik.eZMechModeDragBehavior")] eZMechModeDragBehavior eDragBehavior);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetMechanismModeOptions(out bool pvbUseCollisionDetect, out uint pulCollisionOpts, [ComAliasName("interop.ValvaVik.eZMechModeDragBehavior")] out eZMechModeDragBehavior peDragBehavior);

		/// <summary>
		/// The option is chosen by a uint, and GetSolvingTempOption reads the same option number
		/// back through an out bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetSolvingTempOption([In] uint ulOption, [In] bool vbIsOn);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSolvingTempOption([In] uint ulOption, out bool pvbIsOn);

		/// <summary>
		/// Has the same arguments as OpenNewDoc with vbVisible added, so a document can be created
		/// without being shown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZDoc CreateNewDoc([In] [ComAliasName("interop.ValvaVik.eZDocType")] eZDocType eType, [In] bool vbInteractive, [In] bool vbUseDefaultTemplate, [In] [MarshalAs(UnmanagedType.BStr)] string bstrTemplateName, [In] bool vbVisible);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ProcessCustomFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrAddInCLSID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCustomFile);

		/// <summary>
		/// Both values come back through out parameters, matching the two inputs of
		/// SetCollisionSafetyBufferData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetCollisionSafetyBufferData(out bool pvbEnabled, out double pBuffer);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCollisionSafetyBufferData([In] bool vbEnabled, [In] double dBuffer);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnableMechanismAllValidComponentsControl([In] bool vbEnabled);

		/// <summary>
		/// Both results come back through out parameters, a license-type enum and a remaining-trial
		/// count, and the method itself returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetLicenseInfo([ComAliasName("interop.ValvaVik.eZAppLicenseType")] out eZAppLicenseType peLicenseType, out int plTrialTimeRemain);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ICSExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrICSfilePath, [In] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType Type);

		/// <summary>
		/// Takes a document wrapper that was obtained earlier and passes its pointer back to the
		/// COM object, like CloseFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ConvertICCSToSolid([In] [MarshalAs(UnmanagedType.Interface)] IZDoc pIZDoc);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ConvertModelToICS([In] [MarshalAs(UnmanagedType.BStr)] string bstrModelFileName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrIcsName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UpdateDraftViews([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbUpdateBOMAlso);

		/// <summary>
		/// The input data is passed as a VARIANT. The returned ZMathMatrix, ZMathVector and
		/// ZMathPoint objects are the inputs expected by the matrix builders, box tests and camera
		/// factory below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix CreateMathMatrix([In] [MarshalAs(UnmanagedType.Struct)] object varData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathVector CreateMathVector([In] [MarshalAs(UnmanagedType.Struct)] object varData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint CreateMathPoint([In] [MarshalAs(UnmanagedType.Struct)] object varData);

		/// <summary>
		/// Each of the four arguments is a COM math object created by CreateMathPoint or
		/// CreateMathVector, passed as an interface pointer. A new matrix is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix CreateMathMatrixTransformPointVectorTo([In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piOldPt, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piOldVec, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piNewPt, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piNewVec);

		/// <summary>
		/// Takes an origin point and two axis vectors for each coordinate system, six math objects
		/// in all, and returns one matrix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix CreateMathMatrixTransformXYZToUVWSystem([In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piXYZOrigin, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piXAxis, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piYAxis, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piUVWOrigin, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piUAxis, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piVAxis);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix CreateTranslationMathMatrix([In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piTranslationVec);

		/// <summary>
		/// dAngle is a double passed unchanged to the COM side. The axis is given as a point and a
		/// direction vector, both math objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix CreateRotationMathMatrixAboutAxis([In] double dAngle, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piAxisPt, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piAxisVec);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix CreateMathMatrixWithOriginXYAxis([In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piXYZOrigin, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piXAxis, [In] [MarshalAs(UnmanagedType.Interface)] ZMathVector piYAxis);

		/// <summary>
		/// Each box travels as a VARIANT paired with its own matrix, and the COM boolean result is
		/// converted to a managed bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool CheckBoxIntersect([In] [MarshalAs(UnmanagedType.Struct)] object varBox1, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix Matrix1, [In] [MarshalAs(UnmanagedType.Struct)] object varBox2, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix Matrix2);

		/// <summary>
		/// Adds a tolerance and an out flag on top of CheckBoxIntersect's arguments, so the call
		/// returns the intersect result and also writes pvbTouch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool CheckBoxIntersect2([In] [MarshalAs(UnmanagedType.Struct)] object varBox1, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix Matrix1, [In] [MarshalAs(UnmanagedType.Struct)] object varBox2, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix Matrix2, [In] double dTol, out bool pvbTouch);

		/// <summary>
		/// All three VARIANT arguments are marked Optional, so C# callers may omit them, and the
		/// compiler then passes a missing-value placeholder instead of null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZCameraUtil CreateCameraUtil([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object LookAtPoint, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object CameraLocation, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object UpDirection);

		/// <summary>
		/// Builds the camera helper from a single math matrix instead of three separate VARIANT
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZCameraUtil CreateCameraUtilFromMatrix([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		/// <summary>
		/// The parameters follow the same order as COM's CoCreateInstance: class id, an outer
		/// unknown for aggregation, a class-context flag word, an interface id passed by reference,
		/// and the output object. The output is marshaled as IDispatch, so managed callers cast it
		/// or use late binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateGARSADEXObject([In] Guid rclsid, [In] [MarshalAs(UnmanagedType.IUnknown)] object pUnkOuter, [In] uint dwClsContext, [In] ref Guid riid, [MarshalAs(UnmanagedType.IDispatch)] out object ppv);

		/// <summary>
		/// Faces are identified by an element plus an integer face ID. The result comes back only
		/// through the out VARIANT, which the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FaceFaceIntersection([In] [MarshalAs(UnmanagedType.Interface)] IZElement piElement1, [In] int FaceID_1, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piElement2, [In] int FaceID_2, [MarshalAs(UnmanagedType.Struct)] out object pvarIntersectingSplines);

		/// <summary>
		/// Returns three separate out VARIANTs, intersection points and split data for each curve,
		/// all of which callers must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SplineCurveToSplineCurveIntersection([In] [MarshalAs(UnmanagedType.Interface)] ZBSplineCurve3D piCurve1, [In] [MarshalAs(UnmanagedType.Interface)] ZBSplineCurve3D piCurve2, [MarshalAs(UnmanagedType.Struct)] out object pvarIntersectingPoints, [MarshalAs(UnmanagedType.Struct)] out object pvarSplitFrom1, [MarshalAs(UnmanagedType.Struct)] out object pvarSplitFrom2);

		/// <summary>
		/// Takes a COM structured-storage object together with the document that the element
		/// belongs to, and returns a wrapped IZElement or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetZElementFromIStorage([In] [MarshalAs(UnmanagedType.Interface)] IStorage piStorage, [In] [MarshalAs(UnmanagedType.Interface)] IZDoc piElementDoc);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ExportModelFromIStorage([In] [MarshalAs(UnmanagedType.Interface)] IStorage piStorage, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType, [In] bool vbTranToGlobal);

		/// <summary>
		/// Both strings come back as out BSTRs, which the marshaler converts to managed strings
		/// before the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetAssociatedSource([In] [MarshalAs(UnmanagedType.Interface)] IZElement pThisElement, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilename, [MarshalAs(UnmanagedType.BStr)] out string pbstrItemName);

		/// <summary>
		/// These extern events are implemented by the runtime through the source interface named on
		/// the class. Adding a handler connects it to the COM object through that interface's
		/// connection point, and removing the handler disconnects it.
		/// </summary>
		public virtual extern event _IZApplicationEvents_ActiveDocChangedEventHandler ActiveDocChanged;

		public virtual extern event _IZApplicationEvents_AppDestroyNotifyEventHandler AppDestroyNotify;

		public virtual extern event _IZApplicationEvents_DocumentLoadedEventHandler DocumentLoaded;

		public virtual extern event _IZApplicationEvents_DocumentCreatedEventHandler DocumentCreated;

		public virtual extern event _IZApplicationEvents_DocumentOpenedEventHandler DocumentOpened;

		public virtual extern event _IZApplicationEvents_DocumentClosedEventHandler DocumentClosed;

		/// <summary>
		/// DocumentPreClose and DocumentClosed are separate events with separate delegate types, so
		/// a handler subscribed to one is not called for the other.
		/// </summary>
		public virtual extern event _IZApplicationEvents_DocumentPreCloseEventHandler DocumentPreClose;

		public virtual extern event _IZApplicationEvents_DocumentWithFrameOpenedEventHandler DocumentWithFrameOpened;

		public virtual extern event _IZApplicationEvents_NewWindowCreatedEventHandler NewWindowCreated;

		public virtual extern event _IZApplicationEvents_PreSplitViewEventHandler PreSplitView;

		public virtual extern event _IZApplicationEvents_ActiveViewChangedEventHandler ActiveViewChanged;

		public virtual extern event _IZApplicationEvents_PreViewDestroyedEventHandler PreViewDestroyed;

		public virtual extern event _IZApplicationEvents_DocumentPreOpenedEventHandler DocumentPreOpened;

		public virtual extern event _IZApplicationEvents_FrameClientCreatedEventHandler FrameClientCreated;

		public virtual extern event _IZApplicationEvents_CommandHelpEventHandler CommandHelp;

		public virtual extern event _IZApplicationEvents_PreCloseMainframeEventHandler PreCloseMainframe;

		/// <summary>
		/// PreCloseMainframe2 has its own delegate type, separate from PreCloseMainframe, so code
		/// that subscribes only to PreCloseMainframe is not called for it.
		/// </summary>
		public virtual extern event _IZApplicationEvents_PreCloseMainframe2EventHandler PreCloseMainframe2;
	}
}
