/*
 * Declares the managed forms of a COM type library's structures and enumerations, so that interop
 * calls can pass them to and from native code. Each struct uses sequential layout with an explicit
 * pack size, so the field order here is the native memory order and must not be rearranged. The
 * structs carry raw pointers, COM interface references and BSTR strings, which the interop
 * marshaler converts at the call boundary. The enums are plain integers whose values must stay
 * equal to the native constants. Some enums hold distinct powers of two that can be combined with
 * OR, others hold sequential identifiers, and none has the Flags attribute.
 */
namespace interop.ValvaVik {

    /// <summary>
    /// Pack=4 caps field alignment at four bytes. On 64-bit this puts the pointer field right after
    /// the three ints at offset 12, not 16, for a 20-byte struct. Changing the pack value or the
    /// field order moves that offset and breaks the match with native memory.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.ComConversionLoss()]
    public struct _remoteMETAFILEPICT {

        public int mm;

        public int xExt;

        public int yExt;

        [global::System.Runtime.InteropServices.ComConversionLoss()]
        public global::System.IntPtr hMF;
    }

    /// <summary>
    /// Values run from 1 to 24 with no gaps. 0 is not a member, so a zero-initialised field of this
    /// type holds no named value. None (11) and Unknown (12) sit in the middle of the range, not at
    /// its end.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0039 {

        Z_SubElem_Face = 1,

        Z_SubElem_Edge = 2,

        Z_SubElem_Vertex = 3,

        Z_SubElem_AttachmentPt = 4,

        Z_SubElem_Anchor = 5,

        Z_SubElem_ConstructPoint = 6,

        Z_SubElem_ConstructLine = 7,

        Z_SubElem_ConstructPlane = 8,

        Z_SubElem_DatumPlane = 9,

        Z_SubElem_CenterLine = 10,

        Z_SubElem_None = 11,

        Z_SubElem_Unknown = 12,

        Z_SubElem_TDCenterLine = 13,

        Z_SubElem_2DCurve = 14,

        Z_SubElem_ChildShape = 15,

        Z_SubElem_Relation = 16,

        Z_SubElem_PatternSkeleton = 17,

        Z_SubElem_VariableContext = 18,

        Z_SubElem_ShapeRelation = 19,

        Z_SubElem_Parameter = 20,

        Z_SubElem_Shape = 21,

        Z_SubElem_Cosmetic = 22,

        Z_SubElem_BendLine = 23,

        Z_SubElem_SM_ToolCenter = 24,
    }

    /// <summary>
    /// Position kinds run from 1 to 14, with None and Unknown placed apart at 99 and 100. A range
    /// check for valid kinds must handle the two groups separately. 0 is not a member here either.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0040 {

        Z_SubPos_GeomAxis = 1,

        Z_SubPos_GeomCenter = 2,

        Z_SubPos_ElemCenter = 3,

        Z_SubPos_VertexOnElem = 4,

        Z_SubPos_UVOnElem = 5,

        Z_SubPos_XYZRelaxToElem = 6,

        Z_SubPos_CenterOfGeometry = 7,

        Z_SubPos_CenterOfSizeBox = 8,

        Z_SubPos_UVWInSizeBox = 9,

        Z_SubPos_XYZRelaxToAxis = 10,

        Z_SubPos_PatternOrigin = 11,

        Z_SubPos_EdgeStartPt = 12,

        Z_SubPos_EdgeEndPt = 13,

        Z_SubPos_IntersectPt = 14,

        Z_SubPos_None = 99,

        Z_SubPos_Unknown = 100,
    }

    /// <summary>
    /// Direction kinds run from 1 to 12, plus None at 99 and Unknown at 100. Each reversed
    /// direction directly follows its forward one, for example FaceNormal is 1 and RevFaceNormal is
    /// 2.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0041 {

        Z_SubDir_FaceNormal = 1,

        Z_SubDir_RevFaceNormal = 2,

        Z_SubDir_CurveTangent = 3,

        Z_SubDir_RevCurveTangent = 4,

        Z_SubDir_AxisDir = 5,

        Z_SubDir_RevAxisDir = 6,

        Z_SubDir_Pattern1stDir = 7,

        Z_SubDir_Pattern2ndDir = 8,

        Z_SubDir_Pattern3rdDir = 9,

        Z_SubDir_XDir = 10,

        Z_SubDir_YDir = 11,

        Z_SubDir_ZDir = 12,

        Z_SubDir_None = 99,

        Z_SubDir_Unknown = 100,
    }

    /// <summary>
    /// Unlike the enums above, None is 0, so a default value reads as no tolerance. Invalid is 6,
    /// between Symmetric and Fit, so it cannot serve as an upper bound for valid types.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0042 {

        Z_ToleranceType_None = 0,

        Z_ToleranceType_Limit = 1,

        Z_ToleranceType_PlusMinus = 2,

        Z_ToleranceType_PlusPlus = 3,

        Z_ToleranceType_MinusMinus = 4,

        Z_ToleranceType_Symmetric = 5,

        Z_ToleranceType_Invalid = 6,

        Z_ToleranceType_Fit = 7,
    }

    /// <summary>
    /// Owner kinds run from 0 (None) to 19 with no gaps, so a default value is None.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0043 {

        Z_RefObj_Owner_None = 0,

        Z_RefObj_Owner_CenterLine = 1,

        Z_RefObj_Owner_CenterMark = 2,

        Z_RefObj_Owner_BendLine = 3,

        Z_RefObj_Owner_Proj_3DSmart_Dim = 4,

        Z_RefObj_Owner_Proj_Profile_Dim = 5,

        Z_RefObj_Owner_Proj_Feature_Dim = 6,

        Z_RefObj_Owner_Guide_Curve = 7,

        Z_RefObj_Owner_True_Dimension = 8,

        Z_RefObj_Owner_Cosmetic_Thread = 9,

        Z_RefObj_Owner_Callout = 10,

        Z_RefObj_Owner_Elem = 11,

        Z_RefObj_Owner_Proj_Curve = 12,

        Z_RefObj_Owner_SectionLoop = 13,

        Z_RefObj_Owner_BendLine_Callout = 14,

        Z_RefObj_Owner_CircularCenterLine = 15,

        Z_RefObj_Owner_HoleDim = 16,

        Z_RefObj_Owner_SheetMetal_ToolCenter = 17,

        Z_RefObj_Owner_PMIObj = 18,

        Z_RefObj_Owner_WeldSymbol = 19,
    }

    /// <summary>
    /// Numerically Z_CL_ALL (3) equals Z_CL_LINE | Z_CL_MARK (1 | 2). None and Unknown, at 99 and
    /// 100, are not bit combinations of those two.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0044 {

        Z_CL_LINE = 1,

        Z_CL_MARK = 2,

        Z_CL_ALL = 3,

        Z_CL_None = 99,

        Z_CL_Unknown = 100,
    }

    /// <summary>
    /// Image format codes run from 1 to 3, and 0 is not a member.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0045 {

        Z_ISF_RASTER_RGB = 1,

        Z_ISF_RASTER_RGBA = 2,

        Z_ISF_BMP = 3,
    }

    /// <summary>
    /// Each member is a distinct power of two from 1 to 256, so several can be combined with OR
    /// into one value. Without the Flags attribute, ToString on a combination such as 5 (1 | 4)
    /// prints the number, not the member names.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0046 {

        Z_VISIBLE_CRV = 1,

        Z_INVISIBLE_CRV = 2,

        Z_VIS_SILH_CRV = 4,

        Z_INVIS_SILH_CRV = 8,

        Z_VIS_SMOOTH_CRV = 16,

        Z_INVIS_SMOOTH_CRV = 32,

        Z_OCCLUDE_CRV = 64,

        Z_OCCLUDE_SILH_CRV = 128,

        Z_SW_DRW_FACET_TEXT = 256,
    }

    /// <summary>
    /// Same names and values as eCurveGeomType at the end of this file. Because they are separate
    /// enum types, the compiler will not convert between them, so an explicit cast through int is
    /// needed, as in (eCurveGeomType)(int)value.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0047 {

        Z_iGEOM_LINE2D = 0,

        Z_iGEOM_CIRCLE2D = 1,

        Z_iGEOM_ARC2D = 2,

        Z_iGEOM_ELLIPSE2D = 3,

        Z_iGEOM_ELLIPARC2D = 4,

        Z_iGEOM_SPLINE2D = 5,

        Z_iGEOM_DISCRETE2D = 6,

        Z_iGEOM_POINT2D = 7,
    }

    /// <summary>
    /// With Pack=4, the four ints take 16 bytes and the two ushorts 4 more, so cbSize sits at
    /// offset 20 and the pointer at offset 24. On 64-bit that makes the struct 32 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.ComConversionLoss()]
    public struct _userBITMAP {

        public int bmType;

        public int bmWidth;

        public int bmHeight;

        public int bmWidthBytes;

        public ushort bmPlanes;

        public ushort bmBitsPixel;

        /// <summary>
        /// cbSize and pBuffer cross the boundary as independent fields. The marshaler never
        /// dereferences an IntPtr, so it does not use cbSize to size or copy the memory pBuffer
        /// points to.
        /// </summary>
        public uint cbSize;

        /// <summary>
        /// Here the native pointer type was not kept, so only the address value crosses the
        /// boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.ComConversionLoss()]
        public global::System.IntPtr pBuffer;
    }

    /// <summary>
    /// Sequential with Pack=4, so the member after the four-byte fContext starts at offset 4,
    /// whatever its own natural alignment.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _userCLIPFORMAT {

        public int fContext;

        public __MIDL_IWinTypes_0001 u;
    }

    /// <summary>
    /// Embeds _userSTGMEDIUM by value, not through a pointer. Its whole layout becomes part of this
    /// struct's layout, so any change to _userSTGMEDIUM changes this struct's size and offsets.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _userFLAG_STGMEDIUM {

        public int ContextFlags;

        /// <summary>
        /// Declared as int, not bool, so it keeps a fixed four-byte width without depending on the
        /// marshaler's bool conversion rules.
        /// </summary>
        public int fPassOwnership;

        public _userSTGMEDIUM Stgmed;
    }

    /// <summary>
    /// Pack=8 here, unlike the Pack=4 structs above. If the member after fContext needs eight-byte
    /// alignment, it starts at offset 8, leaving four bytes of padding after fContext.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHBITMAP {

        public int fContext;

        public __MIDL_IWinTypes_0007 u;
    }

    /// <summary>
    /// Same two-field pattern and Pack=8 as _userHBITMAP; only the type of the field after fContext
    /// differs.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHENHMETAFILE {

        public int fContext;

        public __MIDL_IWinTypes_0006 u;
    }

    /// <summary>
    /// Same fContext-first, Pack=8 layout as the handle structs around it.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHGLOBAL {

        public int fContext;

        public __MIDL_IWinTypes_0003 u;
    }

    /// <summary>
    /// Follows the same Pack=8 pattern, so fContext stays at offset 0 and any padding falls before
    /// the second field.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHMETAFILE {

        public int fContext;

        public __MIDL_IWinTypes_0004 u;
    }

    /// <summary>
    /// Same layout rule as the neighbouring handle structs; only the second field's type changes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHMETAFILEPICT {

        public int fContext;

        public __MIDL_IWinTypes_0005 u;
    }

    /// <summary>
    /// Last of the Pack=8 handle structs, with the same fContext-then-field order.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHPALETTE {

        public int fContext;

        public __MIDL_IWinTypes_0008 u;
    }

    /// <summary>
    /// The union field comes first and the interface field follows it. Reordering them would change
    /// where native code looks for each.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _userSTGMEDIUM {

        public _STGMEDIUM_UNION DUMMYUNIONNAME;

        /// <summary>
        /// MarshalAs IUnknown sends the managed object as an IUnknown interface pointer, and a null
        /// field crosses as a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public object pUnkForRelease;
    }

    /// <summary>
    /// Pack=4 layout: one uint, two ints and three floats (24 bytes), then three inline arrays of
    /// three floats each (36 bytes). That is 60 bytes in total with no padding.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct __MIDL___MIDL_itf_ValvaVik_0001_0369_0048 {

        public uint m_uHasDataFlag;

        public int m_nColor;

        public int m_nPitch;

        public float m_FontSize;

        public float m_SpacingFactor;

        public float m_WidthScaling;

        /// <summary>
        /// ByValArray with SizeConst=3 stores exactly three floats inline in the struct, not as a
        /// pointer. A default instance leaves each array null, so assign a new float[3] before
        /// filling it.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=3)]
        public float[] m_anchorPoint;

        /// <summary>
        /// Same three-float inline storage as m_anchorPoint, directly after it.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=3)]
        public float[] m_direction;

        /// <summary>
        /// The third inline three-float array, which closes the 60-byte layout.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=3)]
        public float[] m_normal;
    }

    /// <summary>
    /// Two BSTR strings followed by an embedded format struct, with Pack=4 alignment.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct __MIDL___MIDL_itf_ValvaVik_0001_0369_0049 {

        /// <summary>
        /// BStr marshaling passes the string to native code as a BSTR, and a null string crosses as
        /// a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string m_csText;

        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string m_csFont;

        /// <summary>
        /// ComAliasName records the type-library alias this field was declared with. The field is
        /// stored by value, so its layout is inlined after the two string pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.sSwDrwFacetTextFormatIC")]
        public sSwDrwFacetTextFormatIC m_Format;
    }

    /// <summary>
    /// Values 13 and 255 are not single bits: 13 is 1 + 4 + 8, and 255 sets bits 0 through 7. The
    /// other members are single bits from 256 upward and do not overlap those low bits, so a value
    /// from the first group can be ORed with any of them.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0050 {

        Z_PROJ_VIS_CRV_ONLY = 13,

        Z_PROJ_ALL_TYPE_CRV = 255,

        Z_GEN_PPRO_FOR_EACH_CRV = 256,

        Z_IGNORE_TRANSFER2D_FLAG = 512,

        Z_PROJ_PROFILE_UNDER_PART = 1024,

        Z_PROJ_ARC_CENTER_MARK = 2048,
    }

    /// <summary>
    /// Single-member enum: 1 is the only named value, so a default 0 has no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0051 {

        Z_SF_SECTION_FACE = 1,
    }

    /// <summary>
    /// Also single-member, with 1 named and 0 left unnamed.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0052 {

        Z_MTST_PROJECT_VIEW = 1,
    }

    /// <summary>
    /// Members are the single bits 1, 2, 4, 8, 256 and 512, with bits 16 to 128 unused, so any set
    /// of them can be combined with OR.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0053 {

        Z_COLLECT_SKETCH_FEATURE = 1,

        Z_COLLECT_WIRE_FEATURE = 2,

        Z_ASPECT_SOURCE_CHECKED = 4,

        Z_COLLECT_SURFACE = 8,

        Z_COLLECT_HIDDEN_PARTS = 256,

        Z_COLLECT_REF3DCRV = 512,
    }

    /// <summary>
    /// Hole kinds start with Unknown at 0 and Simple at 1; compare the enum holding the same kinds
    /// further down.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0054 {

        Z_HOLETYPE_UNKNOWN = 0,

        Z_HOLETYPE_SIMPLE = 1,

        Z_HOLETYPE_COUNTERBORED = 2,

        Z_HOLETYPE_COUNTERSUNK = 3,

        Z_HOLETYPE_COUNTERDRILLED = 4,

        Z_HOLETYPE_TAPERTHREAD = 5,
    }

    /// <summary>
    /// 0 is Unknown, so a default value names no taper type.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0055 {

        Z_TAPERTYPE_UNKNOWN = 0,

        Z_TAPERTYPE_ANGLE = 1,

        Z_TAPERTYPE_RATIOFACTOR = 2,
    }

    /// <summary>
    /// Event codes run from 0 to 2, with 0 meaning none, so a default value reports no event.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0056 {

        Z_PROJECT_CALLBACK_EVENT_NONE = 0,

        Z_PROJECT_CALLBACK_EVENT_EXPORTCRV = 1,

        Z_PROJECT_CALLBACK_EVENT_GET_HELPERSHAPEDATA = 2,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0057 {

        Z_HSF_FORMAT_DEFAULT = 0,

        Z_HSF_FORMAT_SIMPLE = 1,
    }

    /// <summary>
    /// Switches numbered 1 to 37 in sequence. These are identifiers, not bits, so they cannot be
    /// combined with OR: 3 is SHOW_SCENE_MODELS, not lights plus cameras.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0058 {

        Z_SHOW_STUDIO_LIGHTS = 1,

        Z_SHOW_CAMERAS = 2,

        Z_SHOW_SCENE_MODELS = 3,

        Z_SHOW_HANDLES = 4,

        Z_SHOW_ROTATOR = 5,

        Z_SHOW_ANCHOR = 6,

        Z_SHOW_SMARTDIMENSIONS = 7,

        Z_SHOW_REFERENCE_GEO = 8,

        Z_SHOW_DIMENSIONS = 9,

        Z_SHOW_LABELS = 10,

        Z_SHOW_ATTACHMENT_PTS = 11,

        Z_SHOW_PARENT_SIZEBOX = 12,

        Z_SHOW_SUPPRESSED_SHAPES = 13,

        Z_SHOW_SIZEBOX = 14,

        Z_SHOW_SCENE_GRID_DIMS = 15,

        Z_SHOW_SIZEBOX_DIMS = 16,

        Z_SHOW_ANIMATION_PATH = 17,

        Z_SHOW_PARENT_AXES = 18,

        Z_SHOW_SHAPE_AXES = 19,

        Z_SHOW_RELATIONS = 20,

        Z_SHOW_INSTANCE_SHAPES = 21,

        Z_SHOW_DEPENDENT_SHAPES = 22,

        Z_SHOW_2D_DIMENSION_NAME = 23,

        Z_HIDE_3D_SECTION_SHAPE = 24,

        Z_SHOW_PATTERNS = 25,

        Z_SHOW_ANNOTATIONS = 26,

        Z_SHOW_WORLD_AXES = 27,

        Z_SHOW_CURVE_CURVATURE = 28,

        Z_SHOW_SAME_LEVEL_INSTANCE_SHAPES = 29,

        Z_SHOW_CONSTRAINT_DIMS_DEPENDS = 30,

        Z_SHOW_SMARTDIM_ON_SELECTION = 31,

        Z_SHOW_DATUMPLANE = 32,

        Z_SHOW_3D_WIRE = 33,

        Z_SHOW_2D_SKETCH = 34,

        Z_SHOW_REFERENCE_GEO_WITH_DRAWING_DATA = 35,

        Z_SHOW_REFERENCE_GEO_WITH_PIPING_DATA = 36,

        Z_SHOW_FRONT_VIEW_DEF_ON_SELECTION = 37,
    }

    /// <summary>
    /// -1 marks not defined, so a zero-initialised value means Feature, not not defined.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0059 {

        Z_PFST_NOTDEFINE = -1,

        Z_PFST_FEATURE = 0,

        Z_PFST_BODY = 1,
    }

    /// <summary>
    /// Here too not defined is -1, so a default value is Linear.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0060 {

        Z_PFOT_NOTDEFINE = -1,

        Z_PFOT_LINEAR = 0,

        Z_PFOT_BILINEAR = 1,

        Z_PFOT_CIRCULAR = 2,

        Z_PFOT_MIRROR = 3,

        Z_PFOT_WIRE = 4,

        Z_PFOT_PROFILE = 5,

        Z_PFOT_GRID = 6,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0061 {

        Z_EBASrc_Explicit = 0,

        Z_EBASrc_Kfactor = 1,

        Z_EBASrc_BendDeduction = 2,
    }

    /// <summary>
    /// One continuous range grouped by pattern type: linear 0 to 1, bilinear 2 to 6, circular 7 to
    /// 9.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0062 {

        Z_PPT_LINEAR_NUMBER = 0,

        Z_PPT_LINEAR_DISTANCE = 1,

        Z_PPT_BILINEAR_NUMBER1 = 2,

        Z_PPT_BILINEAR_NUMBER2 = 3,

        Z_PPT_BILINEAR_DISTANCE1 = 4,

        Z_PPT_BILINEAR_DISTANCE2 = 5,

        Z_PPT_BILINEAR_STAGGER = 6,

        Z_PPT_CIRCULAR_NUMBER = 7,

        Z_PPT_CIRCULAR_ANGLE = 8,

        Z_PPT_CIRCULAR_RADIUS = 9,
    }

    /// <summary>
    /// Statuses are the bits 32, 64, 128 and 256, plus 0 and -1. In two's complement -1 has every
    /// bit set, so a bit test such as (status &amp; 32) != 0 is also true for INVALID.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0063 {

        Z_SDF_STATUS_INVALID = -1,

        Z_SDF_STATUS_NONE = 0,

        Z_SDF_STATUS_COMPLETE = 32,

        Z_SDF_STATUS_INPROGRESS = 64,

        Z_SDF_STATUS_NOTSTARTED = 128,

        Z_SDF_STATUS_INCOMPLETE = 256,
    }

    /// <summary>
    /// Same hole kinds as the enum starting with Z_HOLETYPE_UNKNOWN, but each value is one lower. A
    /// plain numeric cast between them turns SIMPLE (1 there) into COUNTERBORED (1 here), so
    /// convert by name, not by number.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0064 {

        Z_CHT_UNKNOWN = -1,

        Z_CHT_SIMPLE = 0,

        Z_CHT_COUNTERBORED = 1,

        Z_CHT_COUNTERSUNK = 2,

        Z_CHT_COUNTERDRILLED = 3,

        Z_CHT_TAPERTHREAD = 4,
    }

    /// <summary>
    /// Relation kinds run from 0 to 24 with no gaps. None is 9, in the middle, so the default value
    /// is General, not None.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0065 {

        Z_RelationGeneral = 0,

        Z_RelationDimension = 1,

        Z_RelationParallel = 2,

        Z_RelationPerp = 3,

        Z_RelationMate = 4,

        Z_RelationAlign = 5,

        Z_RelationCoAxis = 6,

        Z_RelationDistance = 7,

        Z_RelationAngle = 8,

        Z_RelationNone = 9,

        Z_RelationCoincident = 10,

        Z_RelationTangent = 11,

        Z_RelationCam = 12,

        Z_RelationAnchorOnEntity = 13,

        Z_RelationPinSlot = 14,

        Z_RelationWidth = 15,

        Z_RelationPath = 16,

        Z_RelationLock = 17,

        Z_RelationCoincidentEX = 18,

        Z_RelationDistanceEX = 19,

        Z_RelationSymmetry = 20,

        Z_RelationAdvAngle = 21,

        Z_RelationPattDir = 22,

        Z_RelationAngleEX = 23,

        Z_RelationGear = 24,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0066 {

        Z_SNT_SIMPLE = 0,

        Z_SNT_SECTION = 1,
    }

    /// <summary>
    /// Drawing-object kinds run from 0 to 48 with 7 absent. Casting every number in 0..48 yields
    /// one unnamed value, for which Enum.IsDefined returns false.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0001 {

        Z_DT_CUSTOM_LINE = 0,

        Z_DT_VISIBLE_LINE = 1,

        Z_DT_HIDDEN_LINE = 2,

        Z_DT_HATCH_AREA = 3,

        Z_DT_DIMENSION = 4,

        Z_DT_TEXT_BOX = 5,

        Z_DT_TEXT_NOTE = 6,

        Z_DT_VIEW_LABEL = 8,

        Z_DT_SECTION_LINE = 9,

        Z_DT_DETAIL_LINE = 10,

        Z_DT_CENTER_LINE = 11,

        Z_DT_REFERENCE_LINE = 12,

        Z_DT_COSMETIC_THREAD = 13,

        Z_DT_TECHDWG_VIEW = 14,

        Z_DT_ITEM_BUBBLE = 15,

        Z_DT_SURFACE_TEXTURE = 16,

        Z_DT_WELDING_SYMBOL = 17,

        Z_DT_BOM = 18,

        Z_DT_HIDDEN_ANNOTATION = 19,

        Z_DT_VIEW_CURVE = 20,

        Z_DT_BEND_LINE = 21,

        Z_DT_BREAK_LINE = 22,

        Z_DT_REFERENCE_INTERSECTION = 23,

        Z_DT_HOLE_ORIGIN = 24,

        Z_DT_HOLE_ITEM = 25,

        Z_DT_HOLE_TABLE = 26,

        Z_DT_ITEM_DATAFEATURE = 27,

        Z_DT_FEATURE_CNTRL_FRAME = 28,

        Z_DT_DATUM_TARGET = 29,

        Z_DT_CARLINE = 30,

        Z_DT_REFLINE = 31,

        Z_DT_SMOOTH_VISIBLE_LINE = 32,

        Z_DT_SMOOTH_HIDDEN_LINE = 33,

        Z_DT_BEND_LINE_CALLOUY_ITEM = 34,

        Z_DT_REVISION_TAG = 35,

        Z_DT_REVISION_TABLE = 36,

        Z_DT_FAMILYOFPARTS_TABLE = 37,

        Z_DT_TDCUSTOM_TABLE = 38,

        Z_DT_VIEW_NOTE = 39,

        Z_DT_ALTPOSVIEW_LINE = 40,

        Z_DT_TD_SIMPLE_GROUP = 41,

        Z_DT_TD_OLE_OBJ = 42,

        Z_DT_TD_HC_SYMBOL = 43,

        Z_DT_COLUMNLINE = 44,

        Z_DT_CIRCULAR_HOLE_SYMBOL = 45,

        Z_DT_CLASSIFIED_LINE = 46,

        Z_DT_CUT_LINE = 47,

        Z_DT_CROSSBREAK_LINE = 48,
    }

    /// <summary>
    /// View kinds run from 0 to 14, with Custom as the default 0.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0002 {

        Z_TDVIEW_CUSTOM = 0,

        Z_TDVIEW_AUXILIARY = 1,

        Z_TDVIEW_BACK = 2,

        Z_TDVIEW_BOTTOM = 3,

        Z_TDVIEW_BOTTOM_FRONT_LEFT = 4,

        Z_TDVIEW_BOTTOM_FRONT_RIGHT = 5,

        Z_TDVIEW_DETAIL = 6,

        Z_TDVIEW_FRONT = 7,

        Z_TDVIEW_LEFT = 8,

        Z_TDVIEW_RIGHT = 9,

        Z_TDVIEW_SECTION = 10,

        Z_TDVIEW_TOP = 11,

        Z_TDVIEW_TOP_FRONT_LEFT = 12,

        Z_TDVIEW_TOP_FRONT_RIGHT = 13,

        Z_TDVIEW_REVOLVED_SECTION = 14,
    }

    /// <summary>
    /// The order is 0 for third angle and 1 for first angle, so a default value means third angle.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0003 {

        Z_THIRD_ANGLE = 0,

        Z_FIRST_ANGLE = 1,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0004 {

        Z_TD_VIEWSCALE_DRAWING_DEFAULT = 0,

        Z_TD_VIEWSCALE_AUTOSCALE = 1,

        Z_TD_VIEWSCALE_CUSTOM = 2,
    }

    /// <summary>
    /// Export formats are numbered 0 to 29 with no gaps. Since values must match the native
    /// constants, new formats can only be added at the end, not inserted among the DWG and DXF
    /// pairs.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0005 {

        Z_TD_EXPORT_BMP_WIN = 0,

        Z_TD_EXPORT_BMP_OS2 = 1,

        Z_TD_EXPORT_GIF = 2,

        Z_TD_EXPORT_GIF_INTERLACED = 3,

        Z_TD_EXPORT_JPG = 4,

        Z_TD_EXPORT_DWG_R13 = 5,

        Z_TD_EXPORT_DXF_R13 = 6,

        Z_TD_EXPORT_DWG_R14 = 7,

        Z_TD_EXPORT_DXF_R14 = 8,

        Z_TD_EXPORT_EPS = 9,

        Z_TD_EXPORT_EPS_RLE = 10,

        Z_TD_EXPORT_PCX = 11,

        Z_TD_EXPORT_PNG = 12,

        Z_TD_EXPORT_PNG_INTERLACED = 13,

        Z_TD_EXPORT_TGA = 14,

        Z_TD_EXPORT_TIF = 15,

        Z_TD_EXPORT_TIF_LZW = 16,

        Z_TD_EXPORT_DWG_R2000 = 17,

        Z_TD_EXPORT_DXF_R2000 = 18,

        Z_TD_EXPORT_PDF = 19,

        Z_TD_EXPORT_DWG_R2004 = 20,

        Z_TD_EXPORT_DXF_R2004 = 21,

        Z_TD_EXPORT_DWG_R2007 = 22,

        Z_TD_EXPORT_DXF_R2007 = 23,

        Z_TD_EXPORT_DWG_R2010 = 24,

        Z_TD_EXPORT_DXF_R2010 = 25,

        Z_TD_EXPORT_DWG_R2013 = 26,

        Z_TD_EXPORT_DXF_R2013 = 27,

        Z_TD_EXPORT_DWG_R2018 = 28,

        Z_TD_EXPORT_DXF_R2018 = 29,
    }

    /// <summary>
    /// Names resemble the next enum, but the order differs: here 2 is the default, while there 2 is
    /// raster. A value therefore cannot simply be cast from one to the other.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0006 {

        Z_EXPORT_LINEARIZED_CURVES = 0,

        Z_EXPORT_TRUE_CURVES = 1,

        Z_EXPORT_DEFAULT = 2,
    }

    /// <summary>
    /// Value 2 means raster here, unlike the export enum above, where 2 means default.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0007 {

        Z_CURVES_LINEARIZED = 0,

        Z_CURVES_TRUE = 1,

        Z_CURVES_RASTER = 2,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0008 {

        Z_JPG_QUALITY_DRAFT = 0,

        Z_JPG_QUALITY_LOW = 1,

        Z_JPG_QUALITY_MEDIUM = 2,

        Z_JPG_QUALITY_HIGH = 3,

        Z_JPG_QUALITY_HIGHEST = 4,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0009 {

        Z_COLOR_DEPTH_MINIMIZE_STORAGE = 0,

        Z_COLOR_DEPTH_8BIT = 1,

        Z_COLOR_DEPTH_24BIT = 2,
    }

    /// <summary>
    /// 1 is absent, so the values jump from 0 to 2.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0010 {

        Z_LAYOUT_MODE_NONE = 0,

        Z_LAYOUT_MODE_PHL = 2,

        Z_LAYOUT_MODE_VHL = 3,

        Z_LAYOUT_MODE_RASTER = 4,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0011 {

        Z_BOMSTYLE_PARTSONLY = 1,

        Z_BOMSTYLE_TOPLEVELONLY = 2,

        Z_BOMSTYLE_INDENTEDLIST = 3,

        Z_BOMSTYLE_TOTALCOUNT_PARTS = 4,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0012 {

        Z_BUBBLEASSOC_ITEMNUMBER = 1,

        Z_BUBBLEASSOC_QUANTITY = 2,

        Z_BUBBLEASSOC_CUSTOM = 3,
    }

    /// <summary>
    /// Style kinds run from 0 to 31, with Unknown as the default 0.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0013 {

        Z_UNKNOWN_STYLE = 0,

        Z_LINE_STYLE = 1,

        Z_HATCH_STYLE = 2,

        Z_DIMESNION_STYLE = 3,

        Z_TEXT_STYLE = 4,

        Z_CUTLINE_STYLE = 5,

        Z_HOLETABLE_STYLE = 6,

        Z_CENTERLINE_STYLE = 7,

        Z_COSMETICTHREAD_STYLE = 8,

        Z_TDVIEW_STYLE = 9,

        Z_REFERENCEINTERSECTION_STYLE = 10,

        Z_BENDLINE_STYLE = 11,

        Z_BREAKLINE_STYLE = 12,

        Z_PAGETEXT_STYLE = 13,

        Z_HOLETABLEITEM_STYLE = 14,

        Z_REFERENCECURVE_STYLE = 15,

        Z_SHEETCURVE_STYLE = 16,

        Z_VIEWCURVE_STYLE = 17,

        Z_SECTIONLINE_STYLE = 18,

        Z_DETAILLINE_STYLE = 19,

        Z_FEATURECONTROLFRAME_STYLE = 20,

        Z_DATUMFEATURE_STYLE = 21,

        Z_ITEMBUBBLE_STYLE = 22,

        Z_DATUMTARGET_STYLE = 23,

        Z_SURFACETEXTURE_STYLE = 24,

        Z_TEXTWITHLEADER_STYLE = 25,

        Z_WELDSYMBOL_STYLE = 26,

        Z_HOLETABLEORIGIN_STYLE = 27,

        Z_TDDIMENSION_STYLE = 28,

        Z_CLASSIFIEDLINE_STYLES = 29,

        Z_CUTLINE_STYLES = 30,

        Z_CROSSBREAKLINE_STYLES = 31,
    }

    /// <summary>
    /// Sequential curve kinds 0 to 5, unlike the bit values of the Z_VISIBLE_CRV enum. For example,
    /// the hidden silhouette curve is 3 here but Z_INVIS_SILH_CRV is 8 there.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0014 {

        Z_VISIBLE_CURVE = 0,

        Z_HIDDEN_CURVE = 1,

        Z_VISIBLE_SILHOUETTE_CURVE = 2,

        Z_HIDDEN_SILHOUETTE_CURVE = 3,

        Z_VISIBLE_SMOOTH_CURVE = 4,

        Z_HIDDEN_SMOOTH_CURVE = 5,
    }

    /// <summary>
    /// 0 is Unknown, so a default value names no curve type.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0542_0015 {

        Z_CURVE_UNKNOWN = 0,

        Z_CURVE_LINE = 1,

        Z_CURVE_CIRCLE = 2,

        Z_CURVE_ELLIPSE = 3,

        Z_CURVE_SPLINE = 4,

        Z_CURVE_POLYLINE = 5,
    }

    /// <summary>
    /// 0 means no specification, and that is also the default value.
    /// </summary>
    public enum eBOMExport {

        Z_BOM_NO_SPEC = 0,

        Z_BOM_ASS = 1,

        Z_BOM_PART = 2,
    }

    /// <summary>
    /// Duplicates the earlier geometry enum member for member. Values must cross between the two
    /// with an explicit int cast.
    /// </summary>
    public enum eCurveGeomType {

        Z_iGEOM_LINE2D = 0,

        Z_iGEOM_CIRCLE2D = 1,

        Z_iGEOM_ARC2D = 2,

        Z_iGEOM_ELLIPSE2D = 3,

        Z_iGEOM_ELLIPARC2D = 4,

        Z_iGEOM_SPLINE2D = 5,

        Z_iGEOM_DISCRETE2D = 6,

        Z_iGEOM_POINT2D = 7,
    }
}
