/*
 * Declares managed views of COM interfaces so .NET code can call into a native object model
 * through runtime callable wrappers. Each interface is tied to its native counterpart by the IID
 * in its Guid attribute, and the runtime asks for that IID through QueryInterface when a COM
 * object is cast to the interface. Dual interfaces carry DispIds for late-bound IDispatch calls,
 * while early-bound calls go through vtable slots taken from declaration order. The two
 * IUnknown-based interfaces bind by slot order alone. No member has a managed body, so every call
 * crosses into native code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using stdole;

namespace interop.ValvaVik
{
	/// <summary>
	/// The interface is dual and dispatchable and has no InterfaceType attribute, so the runtime
	/// treats it as InterfaceIsDual. Early-bound calls use the vtable slots that follow the
	/// IDispatch methods, in declaration order, so reordering or inserting members in this
	/// interface changes which native slot each call reaches.
	/// </summary>
	[ComImport]
	[Guid("158C478A-496A-438B-A369-63ACC1E4DE77")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZControl
	{
		/// <summary>
		/// A property getter is still a COM method: each read of Type calls the native getter, and
		/// a failing HRESULT becomes an exception rather than a default value. ComAliasName only
		/// records the native typedef name, and the value crosses as the enum's underlying integer.
		/// </summary>
		[DispId(1)]
		[ComAliasName("interop.ValvaVik.ezControlType")]
		ezControlType Type
		{
			// InternalCall with the Runtime code type means there is no IL body. The runtime
			// generates the stub that marshals the arguments and calls through the interface
			// pointer.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[return: ComAliasName("interop.ValvaVik.ezControlType")]
			get;
		}

		/// <summary>
		/// In COM interop a bool is marshaled by default as VARIANT_BOOL, where true is -1 and
		/// false is 0, not as a one-byte bool.
		/// </summary>
		[DispId(2)]
		bool Native
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2)]
			get;
		}
	}

	[ComImport]
	[Guid("B382674A-D83E-4DCE-86A0-1AFCD92207D3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZControlBar
	{
		/// <summary>
		/// The enum argument is passed by value as its integer. With no return value, success or
		/// failure shows only through the HRESULT, which the runtime turns into an exception on
		/// failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void ReSetDocking([ComAliasName("interop.ValvaVik.eZControlBarDock")][In] eZControlBarDock nDockType);
	}

	[ComImport]
	[Guid("9D83FE5E-283A-4992-9021-2D721ABB6BAA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZControls
	{
		/// <summary>
		/// Each interface argument is passed as a raw interface pointer, and a null managed
		/// reference becomes a null pointer. The returned IZControl comes back inside a runtime
		/// callable wrapper, which holds a native reference until it is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZControl Add([ComAliasName("interop.ValvaVik.ezControlType")][In] ezControlType eTypeOfControl, [MarshalAs(UnmanagedType.Interface)][In] ZControlDescriptor piDesc, [MarshalAs(UnmanagedType.Interface)][In] IZControl piBeforeThisControl);

		/// <summary>
		/// dwFlags is unsigned, so a caller holding a negative int or a value above int.MaxValue
		/// needs an unchecked conversion before passing it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZControl Insert([MarshalAs(UnmanagedType.Interface)][In] ZControlDescriptor piDesc, [In] int nPos, [In] uint dwFlags);
	}

	[ComImport]
	[Guid("56692F85-E4A8-430A-98FB-51B691FA022F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZCoordinateStyle
	{
		/// <summary>
		/// The color travels as a plain 32-bit int, and its layout is defined on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void SetLineStyle([ComAliasName("interop.ValvaVik.eZXYZType")][In] eZXYZType axis, [In] int lNewColor, [ComAliasName("interop.ValvaVik.eZLinePattern")][In] eZLinePattern ePattern, [ComAliasName("interop.ValvaVik.eZLineHiddenType")][In] eZLineHiddenType eHiddenType, [In] double dLineWidth);

		/// <summary>
		/// Every result comes back through an out parameter instead of a return value, so the
		/// caller must supply a variable for each of the four. The runtime copies each native
		/// result into them after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void GetLineStyle([ComAliasName("interop.ValvaVik.eZXYZType")][In] eZXYZType axis, out int plNewColor, [ComAliasName("interop.ValvaVik.eZLinePattern")] out eZLinePattern pePattern, [ComAliasName("interop.ValvaVik.eZLineHiddenType")] out eZLineHiddenType peHiddenType, out double pdLineWidth);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void SetAxisLength([ComAliasName("interop.ValvaVik.eZXYZType")][In] eZXYZType axis, [In] double dLength);

		/// <summary>
		/// Unlike GetLineStyle, the length arrives as the method's return value, which the runtime
		/// takes from the native retval parameter it hides from managed callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		double GetAxisLength([ComAliasName("interop.ValvaVik.eZXYZType")][In] eZXYZType axis);
	}

	/// <summary>
	/// FNonExtensible marks the dispatch interface as fixed, so IDispatch callers cannot reach
	/// members beyond those the type library describes.
	/// </summary>
	[ComImport]
	[Guid("61BEE334-6A37-4579-808E-D9BE56003510")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IZCosmeticThreadData
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		void GetProjectedTopCenter(out double dTopCenter);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		void GetProjectedBottomCenter(out double dBotCenter);

		/// <summary>
		/// MarshalAs Struct makes the result a VARIANT. The runtime converts it to whichever
		/// managed object matches the variant's type, such as a boxed double or an array, so
		/// callers must check the actual type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetProjectedThreadCenter();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		[return: ComAliasName("interop.ValvaVik.eZVisibleState")]
		eZVisibleState GetVisibleState();
	}

	[ComImport]
	[Guid("53BB2626-BB4A-44C8-B718-3A612D33FED5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IZCropView
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void SetCropProfile([MarshalAs(UnmanagedType.Interface)][In] IZProfile i_piProfile);

		/// <summary>
		/// The method returns nothing, so anything it produces can only come back through calls on
		/// the interface passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void GetCropEdgeLoops([MarshalAs(UnmanagedType.Interface)] IZProjectionCallBack i_piProjCallBack);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void SetSrcProjectionView([MarshalAs(UnmanagedType.Interface)] IZProjectionView i_piProjectionView);
	}

	[ComImport]
	[Guid("732499F0-4FEF-42AF-AD01-CC433792C2C6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZCurve2D
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
		eZCurve2DType GetCurveType();

		/// <summary>
		/// The start and end positions come back as VARIANTs rather than typed structs, so their
		/// shape has to be checked at runtime as with any Struct-marshaled object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetStartPos();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetEndPos();
	}

	[ComImport]
	[Guid("9CE9DD99-11D6-4A9D-9601-C114CE216B5E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IZCurvePoint2D
	{
		/// <summary>
		/// The point crosses as a VARIANT in both directions. With the out form the native side
		/// fills the variant, and the runtime converts it to a managed object and then clears the
		/// native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void GetData([MarshalAs(UnmanagedType.Struct)] out object o_pvaPoint);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void SetData([MarshalAs(UnmanagedType.Struct)][In] object i_vaPoint);
	}

	/// <summary>
	/// The interface derives from IUnknown only and has no IDispatch, so it has no DispIds and the
	/// vtable order of its two methods is the only binding. The FOleAutomation flag limits it to
	/// automation-compatible types, which lets it be marshaled by the type library.
	/// </summary>
	[ComImport]
	[Guid("B91E69E7-0F60-44DC-B398-1ABD707E1226")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IZCustomCatalogItemCallback
	{
		/// <summary>
		/// pvbOverride is passed by reference in both directions. Its value on entry goes to the
		/// implementer, and whatever the implementer leaves in it is copied back to the caller as a
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDrop([MarshalAs(UnmanagedType.Interface)][In] IZDoc piDoc, [MarshalAs(UnmanagedType.Interface)][In] IZRayTestResult piHitResult, [In] int lKeyState, [In][Out] ref bool pvbOverride);

		/// <summary>
		/// Both flags follow the same in-out rule as in OnDrop. A caller reads them only after the
		/// call returns, because that is when the runtime copies back the values the implementer
		/// set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnEdit([In][Out] ref bool pvbChanged, [In][Out] ref bool pvbOverride);
	}

	[ComImport]
	[Guid("530E3324-D396-4B7B-955A-FAA4CE8BE69D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZCustomDocPropertiesMgr
	{
		/// <summary>
		/// For each BStr argument the runtime allocates a BSTR copy for the call and frees it
		/// afterwards. A null string becomes a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void DeleteProperty([MarshalAs(UnmanagedType.BStr)][In] string bstrPropertyName);

		/// <summary>
		/// The returned BSTR is converted into a managed string, and the marshaler frees the native
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPropertyNameAtIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPropertyValue([MarshalAs(UnmanagedType.BStr)][In] string bstrPropertyName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		void SetAddProperty([MarshalAs(UnmanagedType.BStr)][In] string bstrPropertyName, [MarshalAs(UnmanagedType.BStr)][In] string bstrValue);
	}

	[ComImport]
	[Guid("793D4081-6028-4E1F-B874-21E6E909BBB8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IZCustomFileHandler
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ProcessFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileToProcess);
	}

	[ComImport]
	[Guid("2ABEB1AE-964D-4259-AF70-2BC3E8E0AAB0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZCustomPropMgr
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		bool IsSharedMgr();

		/// <summary>
		/// One index yields both the name and the value in a single call, through two out
		/// parameters. The value is a VARIANT that is converted as with GetValueByName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void GetAt([In] int lIndex, [MarshalAs(UnmanagedType.BStr)] out string pbstrName, [MarshalAs(UnmanagedType.Struct)] out object pvarValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetValueByName([MarshalAs(UnmanagedType.BStr)][In] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void SetValueByName([MarshalAs(UnmanagedType.BStr)][In] string bstrName, [MarshalAs(UnmanagedType.Struct)][In] object varValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void SetValueAt([In] int lIndex, [MarshalAs(UnmanagedType.Struct)][In] object varValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void RemoveAt([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		void RemoveByName([MarshalAs(UnmanagedType.BStr)][In] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		void AddCustomProp([MarshalAs(UnmanagedType.BStr)][In] string bstrName, [MarshalAs(UnmanagedType.Struct)][In] object varValue, [In] bool vbReplaceExistingOne);

		/// <summary>
		/// This is the same as AddCustomProp but with an extra persistence flag, which crosses as
		/// the enum's integer. vbReplaceExistingOne crosses as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		void AddCustomPropEx([MarshalAs(UnmanagedType.BStr)][In] string bstrName, [MarshalAs(UnmanagedType.Struct)][In] object varValue, [ComAliasName("interop.ValvaVik.eZPropPersFlag")][In] eZPropPersFlag ePropPersFlag, [In] bool vbReplaceExistingOne);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		void AddCustomPropString([MarshalAs(UnmanagedType.BStr)][In] string bstrName, [MarshalAs(UnmanagedType.BStr)][In] string bstrValue, [ComAliasName("interop.ValvaVik.eZPropPersFlag")][In] eZPropPersFlag ePropPersFlag, [In] bool vbReplaceExistingOne);

		/// <summary>
		/// The lookup outcome is reported in vbFound, separately from the string output, so callers
		/// should read the flag rather than infer the outcome from bstrValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		void GetCustomPropAsString([MarshalAs(UnmanagedType.BStr)][In] string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrValue, out bool vbFound);
	}

	[ComImport]
	[Guid("E512132D-0FBC-4961-AD69-AD0D42BD3159")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZDecal
	{
		/// <summary>
		/// Offset and Scale read values out: each returns a U and V pair through two out parameters
		/// instead of taking them as inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		void Offset(out double pdU, out double pdV);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		void Scale(out double pdU, out double pdV);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		void SaveDecalImageToFile([MarshalAs(UnmanagedType.BStr)][In] string bstrNewFile);
	}

	[ComImport]
	[Guid("D02E7F97-5985-4F70-A4C3-D68785D30129")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IZDimensionData
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: ComAliasName("interop.ValvaVik.eZGeomType")]
		eZGeomType GetGeometryType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: ComAliasName("interop.ValvaVik.eProjectDimType")]
		eProjectDimType GetDimensionType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[return: ComAliasName("interop.ValvaVik.eZEntityType")]
		eZEntityType GetEntityType();

		/// <summary>
		/// Each of the four out parameters receives its own runtime callable wrapper, and a pointer
		/// that the native side leaves null arrives as a null reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void GetDimensionData([MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiStartPt, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiEndPt, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCentPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiOrientDir);
	}

	[ComImport]
	[Guid("337BD882-154F-411C-B699-277F882CECDA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZDirectoriesOptions
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void AddImageFileDirectory([MarshalAs(UnmanagedType.BStr)][In] string bstrNewFile);

		/// <summary>
		/// Removal here is by position, not by path, so a caller that holds a path must know its
		/// index before calling. The index is passed by value as a 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void RemoveNthImageFileDirectory([In] int lNth);
	}
}
