using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>   A ztd view class, wich derives from IZTDView, ZTDView, _IZTDViewEvents_Event, IZElement and IZExtensibility.
    /// </summary>
	[ComImport,
		ComSourceInterfaces("interop.ValvaVik._IZTDViewEvents\0\0"),
		Guid("2D44DB3E-DA6D-4C90-AB1D-2673454DABFF"),
		TypeLibType(((short) (TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden))),
		ClassInterface(ClassInterfaceType.None)]
	public class ZTDViewClass : IZTDView, ZTDView, _IZTDViewEvents_Event,
                                IZElement, IZExtensibility
	{
        /// <summary>   Update the given linktoscene.
        /// </summary>
        /// <param name="vbLinkToScene">    true to link to scene. </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In] bool vbLinkToScene);
		
		
		// Methods:
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
        /// <summary>   Gets scene document.
        /// </summary>
        /// <returns>   The scene document. </returns>
		public virtual extern IZDoc GetSceneDoc();
		
		// Properties:
		[DispId(14)]
        /// <summary>
        /// Gets or sets the visible edge layer.
        /// </summary>
        ///
        /// <value>
        /// The visible edge layer.
        /// </value>
		public virtual extern ZTDStyLayer VisibleEdgeLayer
		{
			// The getter's return is marshaled as an interface pointer, so the caller receives a
			// runtime-callable wrapper around the application's layer object, not a managed copy.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter takes the layer in only; assigning here forwards the call to the native
			// view, and nothing is cached on the managed side.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The hidden edge layer has its own dispatch id, separate from the visible edge layer, so
		/// the two can be set independently.
		/// </summary>
		[DispId(15)]
        /// <summary>
        /// Gets or sets the hidden edge layer.
        /// </summary>
        ///
        /// <value>
        /// The hidden edge layer.
        /// </value>
		public virtual extern ZTDStyLayer HiddenEdgeLayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		
		// Properties:
		[DispId(16)]
        /// <summary>
        /// Gets or sets the visible edge style.
        /// </summary>
        ///
        /// <value>
        /// The visible edge style.
        /// </value>
		public virtual extern IZTDStyle VisibleEdgeStyle
		{
			// Returned as an interface wrapper; changes made through it act on the application's
			// live style object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The hidden edge style uses a dispatch id separate from the visible edge style's and is
		/// read and written on its own.
		/// </summary>
		[DispId(17)]
        /// <summary>
        /// Gets or sets the hidden edge style.
        /// </summary>
        ///
        /// <value>
        /// The hidden edge style.
        /// </value>
		public virtual extern IZTDStyle HiddenEdgeStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		
		// Methods:
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
        /// <summary>   Gets camera items.
        /// </summary>
        /// <param name="pptEyePt">     [in,out] The point pt eye. </param>
        /// <param name="pptLookAtPt">  [in,out] The point pt look at. </param>
        /// <param name="pvecUpDir">    [in,out] The vec up dir. </param>
		public virtual extern void GetCameraInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object pptEyePt, 
                                          [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pptLookAtPt, 
                                          [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvecUpDir);

		/// <summary>
		/// The three arguments are marshaled as VARIANT structs, so each point or vector must be an
		/// object the native side accepts in a VARIANT. GetCameraInfo takes the same three values
		/// by reference in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
        /// <summary>   Sets camera items.
        /// </summary>
        /// <param name="ptEyePt">      The point eye. </param>
        /// <param name="ptLookAtPt">   The point look at. </param>
        /// <param name="vecUpDir">     The vec up dir. </param>
		public virtual extern void SetCameraInfo([In, MarshalAs(UnmanagedType.Struct)] object ptEyePt, 
                                          [In, MarshalAs(UnmanagedType.Struct)] object ptLookAtPt, 
                                          [In, MarshalAs(UnmanagedType.Struct)] object vecUpDir);
		
		// Properties:
		[DispId(18)]
        /// <summary>
        /// Gets or sets the label layer.
        /// </summary>
        ///
        /// <value>
        /// The label layer.
        /// </value>
		public virtual extern ZTDStyLayer LabelLayer
		{
			// The label layer getter hands back an interface wrapper around the native layer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		
		// Properties:
		[DispId(19)]
        /// <summary>
        /// Gets or sets the label style.
        /// </summary>
        ///
        /// <value>
        /// The label style.
        /// </value>
		public virtual extern IZTDStyle LabelStyle
		{
			// The label style uses its own dispatch id, apart from the label layer, so style and
			// layer are assigned separately.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		
		// Methods:
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
        /// <summary>   Query if 'piElement' is element hidden.
        /// </summary>
        /// <param name="piElement">    [in] If non-null, the pi element. </param>
        /// <returns>   true if element hidden, false if not. </returns>
		public virtual extern bool IsElementHidden([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement);
		
		
		// Methods:
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
        /// <summary>   Highlight element.
        /// </summary>
        /// <param name="piElement">    [in] If non-null, the pi element. </param>
		public virtual extern void HighlightElement([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement);
		
		
		// Methods:
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
        /// <summary>   Adds an item bubble to 'piElement' to 'bottomText' to 'theta'.
        /// </summary>
        /// <param name="piElement">    The pi element. </param>
        /// <param name="topText">      The top text. </param>
        /// <param name="bottomText">   The bottom text. </param>
        /// <param name="theta">        The theta. </param>
		public virtual extern void AddItemBubbleToElement([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement, 
                                                   [In, MarshalAs(UnmanagedType.BStr)] string topText, 
                                                   [In, MarshalAs(UnmanagedType.BStr)] string bottomText, 
                                                   [In] double theta);
		

		/// <summary>
		/// The smooth edge layers are kept apart from the plain visible and hidden edge layers, and
		/// each has its own dispatch id.
		/// </summary>
		[DispId(26)]
        /// <summary>
        /// Gets or sets the smooth visible edge layer.
        /// </summary>
        ///
        /// <value>
        /// The smooth visible edge layer.
        /// </value>
		public virtual extern ZTDStyLayer SmoothVisibleEdgeLayer
		{
			// Returns an interface wrapper to the native layer, the same way the other layer
			// getters do.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		
		/// <summary>
		/// Dispatch id 27 pairs with 26 above: one smooth layer holds hidden edges, the other holds
		/// visible edges.
		/// </summary>
		[DispId(27)]
        /// <summary>
        /// Gets or sets the smooth hidden edge layer.
        /// </summary>
        ///
        /// <value>
        /// The smooth hidden edge layer.
        /// </value>
		public virtual extern ZTDStyLayer SmoothHiddenEdgeLayer
		{
			// Returned as an interface pointer; nothing is copied into managed memory.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Style and layer are given by integer identifier, not by the style and layer objects the
		/// properties above use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
        /// <summary>   Sets an edge style layer.
        /// </summary>
        /// <param name="piCurve">      [in] If non-null, the pi curve. </param>
        /// <param name="lStyleID">     The style Identifier. </param>
        /// <param name="lLayerID">     The layer Identifier. </param>
		public virtual extern void SetEdgeStyleLayer([In, MarshalAs(UnmanagedType.Interface)] ZCurve piCurve, 
                                              [In] int lStyleID, 
                                              [In] int lLayerID);

		/// <summary>
		/// The members from here on have no DispId, so they are reached through the vtable of the
		/// element interfaces this class implements.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        /// <summary>   Gets a parent.
        /// </summary>
        /// <returns>   The parent. </returns>
		public virtual extern IZElement GetParent();
		
		/// <summary>
		/// Children come back as a VARIANT, so callers must cast the object to whatever array type
		/// the native side supplies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
        /// <summary>   Gets the children.
        /// </summary>
        /// <returns>   The children. </returns>
		public virtual extern object GetChildren();
		
		/// <summary>
		/// Remove takes no notify argument; RemoveEx below lets the caller choose whether a change
		/// notification is raised.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Removes this object from its container.
        /// </summary>
		public virtual extern void Remove();
		
		/// <summary>
		/// The count can be read without building the children collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Gets children count.
        /// </summary>
        /// <returns>   The children count. </returns>
		public virtual extern int GetChildrenCount();
		
		/// <summary>
		/// Suppression is set with one bool; GetStateStatus reads element states back through an
		/// enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Sets suppress state.
        /// </summary>
        /// <param name="vbSuppressed"> true to suppress. </param>
		public virtual extern void SetSuppressState([In] bool vbSuppressed);
		
		/// <summary>
		/// The bool reports the state named by eStateType; it is not a success code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Gets the state status.
        /// </summary>
        /// <param name="eStateType">   [in] The state type. </param>
        /// <returns>   true if it succeeds, false if it fails. </returns>
		public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
		
		/// <summary>
		/// GetFirstChild and GetNextChild form a cursor. Call GetFirstChild first, then
		/// GetNextChild until it returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        /// <summary>   Gets the first child.
        /// </summary>
        /// <returns>   The first child. </returns>
		public virtual extern IZElement GetFirstChild();
		
		/// <summary>
		/// There is no argument, so the walk position lives in the native element. Two walks over
		/// the same view at the same time share that one cursor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        /// <summary>   Gets the next child.
        /// </summary>
        /// <returns>   The next child. </returns>
		public virtual extern IZElement GetNextChild();
		
		/// <summary>
		/// Returns the children as a ZArray wrapper, not as the VARIANT that GetChildren gives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        /// <summary>   Gets children z array.
        /// </summary>
        /// <returns>   The children z array. </returns>
		public virtual extern ZArray GetChildrenZArray();
		
		/// <summary>
		/// The flag value is passed as the eZDirtyFlag enum, aliased to the type library's type
		/// name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Sets a dirty flag.
        /// </summary>
        /// <param name="eDirtyFlag">   [in] The dirty flag. </param>
		public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
		
		/// <summary>
		/// Only a single bool is passed; no flag kind is chosen here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Sets a display flag.
        /// </summary>
        /// <param name="newVal">   true to new value. </param>
		public virtual extern void SetDisplayFlag([In] bool newVal);
		
		/// <summary>
		/// This parameter has no [In] attribute, unlike the others, but a bool by value is
		/// marshaled in only either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Removes the ex described by vbNotifyChange.
        /// </summary>
        /// <param name="vbNotifyChange">   true to notify change. </param>
		public virtual extern void RemoveEx(bool vbNotifyChange);
		
		/// <summary>
		/// The result depends on the camera passed in, so the same element can give different base
		/// points in different cameras.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        /// <summary>   Gets the bubble base point.
        /// </summary>
        /// <param name="piZCamera">    [in] If non-null, the pi z camera. </param>
        /// <returns>   The bubble base point. </returns>
		public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
		
		/// <summary>
		/// Returns the owning part as a plain element interface; callers cast it to a more specific
		/// type if they need one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        /// <summary>   Gets the owner part.
        /// </summary>
        /// <returns>   The owner part. </returns>
		public virtual extern IZElement GetOwnerPart();
		
		/// <summary>
		/// eExcludes is an unsigned bit mask passed as is; 0 sets no exclusion bits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
        /// <summary>   Gets children ex.
        /// </summary>
        /// <param name="eExcludes">    [in] The excludes. </param>
        /// <returns>   The children ex. </returns>
		public virtual extern object GetChildrenEx([In] uint eExcludes);
		
		/// <summary>
		/// ulFlags is a bit mask, and vbIsOn decides whether those bits are set or cleared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Sets an element temporary flag.
        /// </summary>
        /// <param name="ulFlags">      [in] The flags. </param>
        /// <param name="vbIsOn">       true if is on. </param>
		public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
		
		/// <summary>
		/// The result comes back through an out parameter, not as the return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Gets an element temporary flag.
        /// </summary>
        /// <param name="ulFlags">      [in] The flags. </param>
        /// <param name="pvbIsOn">      [out] true if is on. </param>
		public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
		
		/// <summary>
		/// The two bools control the prefix and postfix in the returned name. The name is a BSTR
		/// out parameter turned into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Gets a tree view display shape name.
        /// </summary>
        /// <param name="vbHasPrefix">      [in] true if has prefix. </param>
        /// <param name="vbHasPostfix">     [in] true if has postfix. </param>
        /// <param name="pbstrName">        [out] Name of the pbstr. </param>
		public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrName);
		
		/// <summary>
		/// The name comes back as an out string, not as the return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Gets a material name property.
        /// </summary>
        /// <param name="pbstrName">    [out] Name of the pbstr. </param>
		public virtual extern void GetMaterialNameProperty([Out, MarshalAs(UnmanagedType.BStr)] out string pbstrName);
		
		/// <summary>
		/// These are typed eZElemFlag values, separate from the untyped bit masks of
		/// SetElementTempFlag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Sets an element flag.
        /// </summary>
        /// <param name="eFlag">        [in] The flag. </param>
        /// <param name="vbIsOn">       true if is on. </param>
		public virtual extern void SetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);
		
		/// <summary>
		/// The flag state is read back through an out bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Gets an element flag.
        /// </summary>
        /// <param name="eFlag">        [in] The flag. </param>
        /// <param name="pvbIsOn">      [out] true if is on. </param>
		public virtual extern void GetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
		
		/// <summary>
		/// vbAfter picks whether the element goes after or before the reference element.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Move to reference location.
        /// </summary>
        /// <param name="piReferenceElement">   [in] If non-null, the pi reference element. </param>
        /// <param name="vbAfter">              true to after. </param>
		public virtual extern void MoveToReferenceLocation([In, MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);
		
		/// <summary>
		/// Check this before the front-view camera methods below if those methods need data to
		/// exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Check has front view definition data.
        /// </summary>
        /// <returns>   true if it succeeds, false if it fails. </returns>
		public virtual extern bool CheckHasFrontViewDefData();
		
		/// <summary>
		/// The camera is marked [Out] but passed by value, so the caller must supply an existing
		/// ZCamera, which the native side fills in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Use front view definition update camera.
        /// </summary>
        /// <param name="piCamera">     [out] If non-null, the pi camera. </param>
		public virtual extern void UseFrontViewDefUpdateCamera([Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
		
		/// <summary>
		/// nShared is passed to the native call as is; only the native side knows which values it
		/// accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        /// <summary>   Gets a custom property manager.
        /// </summary>
        /// <param name="nShared">  [in] Shared. </param>
        /// <returns>   The custom property manager. </returns>
		public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);

		/// <summary>
		/// nSize is the upper bound for the index given to UseFrontViewDefDataUpdateCamera.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Gets front view definition data map size.
        /// </summary>
        /// <param name="nSize">    [out] The size. </param>
		public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
		
		/// <summary>
		/// Index selects an entry by position and also returns that entry's id in nID, which can be
		/// used with the ByID overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Use front view definition data update camera.
        /// </summary>
        /// <param name="Index">    [in] Zero-based index of the. </param>
        /// <param name="piCamera"> [out] If non-null, the pi camera. </param>
        /// <param name="nID">      [out] The definition. </param>
        /// <param name="bstrName"> [out] Name of the bstr. </param>
		public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, 
                                                            [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, 
                                                            out int nID, 
                                                            [Out, MarshalAs(UnmanagedType.BStr)] out string bstrName);
		
		/// <summary>
		/// Looks up by id instead of position. As above, the caller supplies the camera to be
		/// updated.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Use front view definition data update camera by using.
        /// </summary>
        /// <param name="nFvdID">   [in] Identifier for the fvd. </param>
        /// <param name="piCamera"> [out] If non-null, the pi camera. </param>
        /// <param name="bstrName"> [out] Name of the bstr. </param>
		public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, 
                                                                [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, 
                                                                [Out, MarshalAs(UnmanagedType.BStr)] out string bstrName);
		
		/// <summary>
		/// The bool is a flag value, not a success result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Gets a route flag of 3d sketch item.
        /// </summary>
        /// <returns>   true if it succeeds, false if it fails. </returns>
		public virtual extern bool GetRouteFlagOf3DSketchItem();
		
		/// <summary>
		/// The sorted form of GetChildrenZArray; this wrapper does not show the sort order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        /// <summary>   Gets children z array sorted.
        /// </summary>
        /// <returns>   The children z array sorted. </returns>
		public virtual extern ZArray GetChildrenZArraySorted();
		
		/// <summary>
		/// The CLSID is passed as a string. The result is a raw IUnknown, so the caller must cast
		/// it to the extension's interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
        /// <summary>   Adds an extension object.
        /// </summary>
        /// <param name="bstrCLSID">            The bstr clsid. </param>
        /// <param name="vbSharedBetweenLinks"> true to shared between links. </param>
        /// <returns>   The new extension object. </returns>
		public virtual extern object AddExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
		
		/// <summary>
		/// Takes the same key pair as AddExtensionObject. Objects shared between links and unshared
		/// ones are looked up separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
        /// <summary>   Gets an extension object.
        /// </summary>
        /// <param name="bstrCLSID">            The bstr clsid. </param>
        /// <param name="vbSharedBetweenLinks"> true to shared between links. </param>
        /// <returns>   The extension object. </returns>
		public virtual extern object GetExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
		
		/// <summary>
		/// Both the CLSID and the shared flag must match the values used when the object was added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Removes an extension object.
        /// </summary>
        /// <param name="bstrCLSID">            The bstr clsid. </param>
        /// <param name="vbSharedBetweenLinks"> true to shared between links. </param>
		public virtual extern void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
		
		/// <summary>
		/// Lists the extension objects by position, giving each object with its CLSID. The shared
		/// flag selects which set is listed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        /// <summary>   Gets an at.
        /// </summary>
        /// <param name="lIndex">               Zero-based index of the. </param>
        /// <param name="vbSharedBetweenLinks"> true to shared between links. </param>
        /// <param name="ppiEDO">               [out] If non-null, the pi edo. </param>
        /// <param name="pbstrCLSID">           [out] The bstr clsid. </param>
		public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [Out, MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
	}
}
