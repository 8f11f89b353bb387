/*
 * Declares managed wrappers for COM coclasses of a type library. Each class is marked ComImport
 * with a CLSID Guid, and every member is an extern InternalCall stub, so the runtime forwards each
 * call to the native object through the interfaces that class lists. Creating one with new asks
 * COM to instantiate the coclass by that Guid, and no managed state lives in these classes. Data
 * crosses as COM types: strings as BSTR, object returns as VARIANT, and handles as pointer-sized
 * LONG_PTR values carried in a long. The classes are linked only through the types they pass
 * between their methods, such as ZArray, ZMathPoint, ZCamera and IZElement.
 */
namespace interop.ValvaVik
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so callers reach these members
  /// through IZUnknownElement, ZUnknownElement or IZElement, and the extern signatures must keep
  /// matching those interfaces.
  /// </summary>
  [ComImport]
  [Guid("22BED0FD-334A-481E-A367-CCC3DE13F4C2")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ZUnknownElementClass : IZUnknownElement, ZUnknownElement, IZElement
  {
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IZElement GetParent();
    /// <summary>
    /// The result is marshalled as a VARIANT and arrives as a plain object, so callers must check
    /// its run-time type before casting; GetChildrenZArray and GetChildrenZArraySorted offer a
    /// ZArray-typed return instead.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetChildren();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetChildrenCount();
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetSuppressState([In] bool vbSuppressed);
/// <summary>
/// ComAliasName only records the type library's name for the enum type; the value is still passed
/// as an ordinary enum.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IZElement GetFirstChild();
    /// <summary>
    /// Neither this method nor GetFirstChild takes an argument, so which element GetNextChild
    /// returns depends on state held by the native object, not by the caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IZElement GetNextChild();
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZArray GetChildrenZArray();
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDisplayFlag([In] bool newVal);
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveEx(bool vbNotifyChange);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IZElement GetOwnerPart();
    /// <summary>
    /// eExcludes is a raw unsigned bitmask rather than an enum, so the compiler cannot check which
    /// bit values are valid; the result is again a VARIANT the caller must test and cast.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetChildrenEx([In] uint eExcludes);
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetElementTempFlag([In] uint ulFlags, [In] bool vbIsOn);
/// <summary>
/// Unlike GetStateStatus, the state comes back through the out parameter rather than the return
/// value; SetElementTempFlag takes the same ulFlags value together with the state to write.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetElementTempFlag([In] uint ulFlags, out bool pvbIsOn);
/// <summary>
/// The BStr marshalling turns the returned BSTR into a new managed string in pbstrName.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetTreeViewDisplayShapeName([In] bool vbHasPrefix, [In] bool vbHasPostfix, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetMaterialNameProperty([MarshalAs(UnmanagedType.BStr)] out string pbstrName);
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, [In] bool vbIsOn);
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetElementFlag([In, ComAliasName("interop.ValvaVik.eZElemFlag")] eZElemFlag eFlag, out bool pvbIsOn);
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveToReferenceLocation([In, MarshalAs(UnmanagedType.Interface)] IZElement piReferenceElement, [In] bool vbAfter);
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CheckHasFrontViewDefData();
/// <summary>
/// The method returns void, so any result has to be read from the piCamera object the caller passes
/// in.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UseFrontViewDefUpdateCamera([Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZCustomPropMgr GetCustomPropManager([In] int nShared);
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetFrontViewDefDataMapSize(out int nSize);
/// <summary>
/// Index selects an entry by position, while UseFrontViewDefDataUpdateCameraByID selects one by
/// nFvdID; both write a name to bstrName, and only this one also reports nID.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UseFrontViewDefDataUpdateCamera([In] int Index, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UseFrontViewDefDataUpdateCameraByID([In] int nFvdID, [Out, MarshalAs(UnmanagedType.Interface)] ZCamera piCamera, [MarshalAs(UnmanagedType.BStr)] out string bstrName);
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool GetRouteFlagOf3DSketchItem();
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZArray GetChildrenZArraySorted();
  }
  /// <summary>
  /// The DispIds 1 through 12 identify these members for late-bound IDispatch calls, so they must
  /// stay as the type library defines them even if the members are reordered.
  /// </summary>
  [ComImport]
  [Guid("4120EDCC-793E-4315-AE83-27E6083EC282")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ZUtilityClass : IZUtility, ZUtility
  {
[DispId(1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetLinkedFileName([In, MarshalAs(UnmanagedType.BStr)] string bstrTopOpeningFileFolder, [In, MarshalAs(UnmanagedType.BStr)] string bstrLinkingFileSavedPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrLinkingFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrSavedFile);
[DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IZElement GetHitSteelFrame([In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piRayResutl, out uint plId);
[DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZMathPoint GetSubBodyBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In] uint ulBodyID, [In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
[DispId(4)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetSteelFrameIDs([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement);
/// <summary>
/// Both conversions take and return LONG_PTR as a 64-bit long, so window handles and pointers cross
/// as bare integers with no managed type checking.
/// </summary>
[DispId(5)]
    [return: ComAliasName("interop.ValvaVik.LONG_PTR")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern long GetCWndFromHWND([In, ComAliasName("interop.ValvaVik.LONG_PTR")] long HWND);
[DispId(6)]
    [return: ComAliasName("interop.ValvaVik.LONG_PTR")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern long GetHWNDFromCWnd([In, ComAliasName("interop.ValvaVik.LONG_PTR")] long pCWnd);
[DispId(7)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZArray CreateEmptyIUnknownArray();
/// <summary>
/// IStorage and IStream are the structured storage interfaces from
/// System.Runtime.InteropServices.ComTypes; grfMode is forwarded as an unsigned value with no check
/// on the managed side.
/// </summary>
[DispId(8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IStream OpenStream([In, MarshalAs(UnmanagedType.Interface)] IStorage piStorage, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] uint grfMode);
/// <summary>
/// Produces two VARIANT results: the return value and pArrayofMissingLinkedFileName, both of which
/// the caller must test and cast.
/// </summary>
[DispId(9)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object FindLinkedFilesOfHardDriveFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool bDirectLinkOnly, [In, MarshalAs(UnmanagedType.BStr)] string bstrWorkingFolder, [MarshalAs(UnmanagedType.Struct)] out object pArrayofMissingLinkedFileName);
/// <summary>
/// This is the batch counterpart of SetSuppressState on a single element: it takes a ZArray of
/// elements and one bSuppress value.
/// </summary>
[DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetSuppressStateMultiple([In, MarshalAs(UnmanagedType.Interface)] ZArray piArrElement, [In] bool bSuppress);
/// <summary>
/// Like GetHitSteelFrame, it returns an element and also writes a uint identifier through plId from
/// the same ray test result.
/// </summary>
[DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IZElement GetHitCuttingListModel([In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piRayResutl, out uint plId);
[DispId(12)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetCuttingListModelIDs([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement);
  }
  [ComImport]
  [Guid("1C8F0293-8DD6-4B05-B730-F77103CEB77A")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ZVertexClass : IZVertex, ZVertex, IZEntity
  {
    /// <summary>
    /// The projected point is the return value, and two more results come back through out
    /// parameters: the hit entity and a vector at it. dTolerance and WantType are passed through
    /// unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZMathPoint GetProjectedPoint([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [In, MarshalAs(UnmanagedType.Interface)] ZMathVector piProjectDirection, [In] double dTolerance, [In, ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType WantType, [MarshalAs(UnmanagedType.Interface)] out IZEntity ppiHitEntity, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppVectorAtHitEntity);
    /// <summary>
    /// The relation comes back as an eZPointEntityRel enum value rather than a bool.
    /// </summary>
    [return: ComAliasName("interop.ValvaVik.eZPointEntityRel")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern eZPointEntityRel GetPointEntityRelation([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint);
  }
  /// <summary>
  /// FHidden marks the coclass as hidden in the type library so browsers do not list it, while
  /// FCanCreate still lets it be created.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
  [Guid("2702BA2C-4CFC-455F-B10B-57922E5C7FBC")]
  [ClassInterface(ClassInterfaceType.None)]
  public class ZWindowClass : IZWindow, ZWindow
  {
/// <summary>
/// The four edges come back through out parameters; SetWindowRect takes them in the same left, top,
/// right, bottom order, so a rectangle read here can be passed back unchanged.
/// </summary>
[DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetWindowRect(out int plLeft, out int plTop, out int plRight, out int plBottom);
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Restore();
[DispId(7)]
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetWindowRect([In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom);
/// <summary>
/// The DispIds in this class are not consecutive (3, 5, 7, 14 to 17, 20, 21); they come from the
/// type library and must not be renumbered.
/// </summary>
[DispId(14)]
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemovePane([In] int lIndex);
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Minimize();
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Maximize();
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate();
/// <summary>
/// Both view accessors return a pointer-sized value in a long that the caller must interpret,
/// because nothing here wraps it in a managed handle type.
/// </summary>
[DispId(20)]
    [return: ComAliasName("interop.ValvaVik.LONG_PTR")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern long GetHBaseView();
[DispId(21)]
    [return: ComAliasName("interop.ValvaVik.LONG_PTR")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern long GetViewWnd();
  }
  /// <summary>
  /// This manager coclass carries the same hidden, creatable type library flags as ZWindowClass.
  /// </summary>
  [ComImport]
  [Guid("B4FC0C38-8318-4498-999D-758DA7560178")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
  public class ZWindowMgrClass : IZWindowMgr, ZWindowMgr
  {
/// <summary>
/// Returns a ZWindow interface, while Remove takes an int index rather than a window, so callers
/// need to know positions to remove one.
/// </summary>
[DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZWindow Add();
[DispId(4)]
[MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In] int lIndex);
  }
}
