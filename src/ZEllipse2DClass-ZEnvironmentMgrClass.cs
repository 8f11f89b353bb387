/*
 * Declares managed wrappers for COM classes: two 2D curve kinds, an entity and an entity-highlight
 * object, an environment object and an environment manager. Each class carries ComImport and a
 * Guid, so constructing it with new asks COM to create the object registered under that class id.
 * Every method is extern with InternalCall, so the runtime forwards the call through the matching
 * COM interface and no managed body runs. All state lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// ClassInterfaceType.None means no automatic class interface is generated, so callers reach
    /// the object only through the interfaces listed after the class name.
    /// </summary>
    [ComImport, Guid("E15DCFC2-80B5-42ED-A5EB-C40031626110"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ZEllipse2DClass : IZEllipse2D, ZEllipse2D, IZCurve2D
    {
        /// <summary>
        /// Center and major axis come back as VARIANTs that the runtime converts to object, so
        /// callers must cast them to whatever the COM side stored. The ratio arrives as a plain
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void GetData([MarshalAs(UnmanagedType.Struct)] out object pvarCenter, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxis, out double pdRatio);

        /// <summary>
        /// ComAliasName records the type library's name for the enum, while the managed return
        /// value is still an eZCurve2DType member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
        public virtual extern eZCurve2DType GetCurveType();

        /// <summary>
        /// The Struct return marshaling turns the returned VARIANT into a boxed managed object, and
        /// GetEndPos works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStartPos();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEndPos();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("291BD1FE-9A7E-47F6-ADD2-D6534A2090D3")]
    public class ZEllipticalArc2DClass : IZEllipticalArc2D, ZEllipticalArc2D, IZCurve2D
    {
        /// <summary>
        /// Matches the ellipse GetData except for the two extra angle doubles, which are filled in
        /// the declared order between the major axis and the ratio.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void GetData([MarshalAs(UnmanagedType.Struct)] out object pvarCenter, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxis, out double pdStartAngle, out double pdEndAngle, out double pdRatio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
        public virtual extern eZCurve2DType GetCurveType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStartPos();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEndPos();
    }

    /// <summary>
    /// Both ZEntityClass methods declare explicit DispIds 3 and 4, which fix the ids used for
    /// late-bound calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A60D219F-8C46-4CB7-817E-4787A222EF28"), ClassInterface(ClassInterfaceType.None)]
    public class ZEntityClass : IZEntity, ZEntity
    {
        /// <summary>
        /// Point, direction, tolerance and wanted type go in only. The result point, the hit entity
        /// and the vector at the hit come back as COM interface pointers wrapped in runtime
        /// callable wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetProjectedPoint([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [In, MarshalAs(UnmanagedType.Interface)] ZMathVector piProjectDirection, [In] double dTolerance, [In, ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType WantType, [MarshalAs(UnmanagedType.Interface)] out IZEntity ppiHitEntity, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppVectorAtHitEntity);

        /// <summary>
        /// Returns an eZPointEntityRel value for the given point, with the point passed in as a COM
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: ComAliasName("interop.ValvaVik.eZPointEntityRel")]
        public virtual extern eZPointEntityRel GetPointEntityRelation([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint);
    }

    /// <summary>
    /// Also lists IZEntity, so an instance can be passed wherever the entity methods below are
    /// expected. Unlike ZEntityClass, these methods carry no DispId attributes.
    /// </summary>
    [ComImport, Guid("E59EFB42-4AE3-4F0A-B27B-6EEC908D802C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZEntityHighlightClass : IZEntityHighlight, ZEntityHighlight, IZEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetProjectedPoint([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [In, MarshalAs(UnmanagedType.Interface)] ZMathVector piProjectDirection, [In] double dTolerance, [In, ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType WantType, [MarshalAs(UnmanagedType.Interface)] out IZEntity ppiHitEntity, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppVectorAtHitEntity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZPointEntityRel")]
        public virtual extern eZPointEntityRel GetPointEntityRelation([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint);
    }

    /// <summary>
    /// FHidden adds to FCanCreate, so the class stays creatable but is flagged hidden in the type
    /// library.
    /// </summary>
    [ComImport, Guid("887F4C12-492A-4309-B158-4FD55A01F6CF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ZEnvironmentClass : IZEnvironment, ZEnvironment
    {
        /// <summary>
        /// The display name is marshaled as a BSTR, and the returned control bar is an interface
        /// wrapper that the caller then passes to AddAsMenu or AddAsPopupMenu.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZControlBar AddControlBar([In, MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [In, MarshalAs(UnmanagedType.BStr)] string bstrDisplayName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void AddAsMenu([In, MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [In, MarshalAs(UnmanagedType.Interface)] ZControlBar piControlBar);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZRibbonBar GetRibbonBar([In, ComAliasName("interop.ValvaVik.eZRibbonBarType")] eZRibbonBarType eRibbonType);

        /// <summary>
        /// nGroup and dwAlignment are passed through unchanged as a signed and an unsigned 32-bit
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZDockingBar AddDockingBar([In, MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [In] int nGroup, [In, MarshalAs(UnmanagedType.BStr)] string bsDisplayName, [In] uint dwAlignment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZDockingBar GetDockingBar([In, MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [In, MarshalAs(UnmanagedType.BStr)] string bsDisplayName);

        /// <summary>
        /// The file name goes to COM as a BSTR, and SaveStateToFile below takes its path the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void LoadStateFromFile([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SaveStateToFile([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// nPos is passed by value as a plain int, alongside the menu name as a BSTR and the
        /// control bar interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void AddAsPopupMenu([In, MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [MarshalAs(UnmanagedType.BStr)] string bstrMenuName, [In, MarshalAs(UnmanagedType.Interface)] ZControlBar piControlBar, int nPos);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZControlBar GetStandardToolbar();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("D2025BA2-B553-4CB0-818C-7EEB29B9FE6E"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ZEnvironmentMgrClass : IZEnvironmentMgr, ZEnvironmentMgr
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be seen through other
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void ResetCommandBars();
    }
}
