/*
 * Declares managed mirrors of enumerations and structures from the ValvaVik COM type library, so
 * .NET code can pass and read the same integer codes and fixed-layout records as the native side.
 * The enums carry no behavior, and their numeric values must match the native ones exactly because
 * they cross the interop boundary as plain integers. Some enums are bit sets meant to be combined
 * with bitwise OR, others are single choices, and many reserve -1 as an invalid marker. The
 * structs use sequential layout with 4-byte packing, and each IntPtr field follows a count field
 * whose name matches it.
 */
namespace interop.ValvaVik
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  /// <summary>
  /// No values are given, so members take 0, 1 and 2 in declaration order; reordering them would
  /// change the integers sent to native code.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0080
  {
    Z_IGES_PER_FILE,
    Z_IGES_USE_PARAMETRIC_DATA,
    Z_IGES_USE_3DDATA
  }

  /// <summary>
  /// Values are 0, 2 and 4, so 1 and 3 have no name; casting 1 to this type gives an unnamed value
  /// for which Enum.IsDefined returns false.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0081
  {
    Z_IGES_NO = 0,
    Z_IGES_YES = 2,
    Z_IGES_ABORT = 4
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0082
  {
    Z_SINGLE_MODEL,
    Z_SPLIT_BY_PROXIMITY,
    Z_SPLIT_BY_COLOR,
    Z_SPLIT_BY_LAYER
  }

  /// <summary>
  /// The invalid marker is 0 here rather than -1, so default(T) and any unset field of this type
  /// read as Z_IMPORT_SHEETSIZE_INVALID.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0083
  {
    Z_IMPORT_SHEETSIZE_INVALID,
    Z_IMPORT_SHEETSIZE_USEDWGLIMITS,
    Z_IMPORT_SHEETSIZE_USECLOSESTSTANDARD,
    Z_IMPORT_SHEETSIZE_USECUSTOM
  }

  /// <summary>
  /// As with the sheet-size choice, 0 is the invalid marker, so an unset field reads as invalid;
  /// the units run 1 through 6.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0084
  {
    Z_IMPORT_LENGTH_INVALID,
    Z_IMPORT_LENGTH_FEET,
    Z_IMPORT_LENGTH_INCHES,
    Z_IMPORT_LENGTH_YARDS,
    Z_IMPORT_LENGTH_CM,
    Z_IMPORT_LENGTH_METERS,
    Z_IMPORT_LENGTH_MM
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0085
  {
    Z_UNKNOWN,
    Z_DALRAREL,
    Z_INOVATE
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0086
  {
    Z_ADDON_UNKNOWN,
    Z_ADDON_OLE,
    Z_ADDON_EXE,
    Z_ADDON_DLL
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0087
  {
    Z_PRINT_METHOD_INVALID,
    Z_PRINT_METHOD_VECTOR,
    Z_PRINT_METHOD_RASTER
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0088
  {
    Z_PRINT_QUALITY_INVALID,
    Z_PRINT_QUALITY_FINE,
    Z_PRINT_QUALITY_DEFAULT,
    Z_PRINT_QUALITY_DRAFT
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0089
  {
    Z_PRINT_RANGE_ALL,
    Z_PRINT_RANGE_CURRENTPAGE,
    Z_PRINT_RANGE_SELECTED,
    Z_PRINT_RANGE_PAGES
  }

  /// <summary>
  /// Z_SHADER_MAX shares the value 6 with Z_SHADER_BUMP_NORMAL, so a loop from 0 to Z_SHADER_MAX
  /// inclusive visits seven channels, and ToString on 6 may return either name.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0090
  {
    Z_SHADER_INVALID = -1,
    Z_SHADER_DIFFUSE_COLOR = 0,
    Z_SHADER_SPECULAR_COLOR = 0x1,
    Z_SHADER_SPECULAR_POWER = 0x2,
    Z_SHADER_REFLECTIVITY = 0x3,
    Z_SHADER_TRANSPARENCY = 0x4,
    Z_SHADER_EMISSION = 0x5,
    Z_SHADER_BUMP_NORMAL = 0x6,
    Z_SHADER_MAX = 0x6
  }

  /// <summary>
  /// The named models run contiguously from 0 to 5, and -1 sits outside that range as the invalid
  /// marker.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0091
  {
    Z_DIFF_INVALID = -1,
    Z_DIFF_LAMBERT = 0,
    Z_DIFF_ORENNAYAR = 0x1,
    Z_DIFF_MINNAERT = 0x2,
    Z_DIFF_TOON = 0x3,
    Z_DIFF_NONE = 0x4,
    Z_DIFF_ASHIKHMIN = 0x5
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0092
  {
    Z_SPEC_INVALID = -1,
    Z_SPEC_WARD = 0,
    Z_SPEC_TOON = 0x1,
    Z_SPEC_BLINN = 0x2,
    Z_SPEC_PHONG = 0x3,
    Z_SPEC_COOKTORR = 0x4,
    Z_SPEC_NONE = 0x5,
    Z_SPEC_ASHIKHMIN = 0x6
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0093
  {
    Z_GI_INVALID = -1,
    Z_GI_GLOBAL = 0,
    Z_GI_INDEPENDENT = 0x1
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0094
  {
    Z_PHOTONS_INVALID = -1,
    Z_USE_PHOTONS = 0,
    Z_NO_PHOTONS = 0x1,
    Z_ONLY_PHOTONS = 0x2
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0095
  {
    Z_BIAS_INVALID = -1,
    Z_BIAS_NONE = 0,
    Z_BIAS_EDGES = 0x1,
    Z_BIAS_CENTER = 0x2
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0096
  {
    Z_BOKEH_INVALID = -1,
    Z_BOKEH_DISK1 = 0,
    Z_BOKEH_DISK2 = 0x1,
    Z_BOKEH_TRIANGLE = 0x2,
    Z_BOKEH_SQUARE = 0x3,
    Z_BOKEH_PENTAGON = 0x4,
    Z_BOKEH_HEXAGON = 0x5,
    Z_BOKEH_RING = 0x6
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0097
  {
    Z_PANO_INVALID = -1,
    Z_PANO_NONE = 0,
    Z_PANO_SPHERICAL = 0x1,
    Z_PANO_ANGULAR = 0x2
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0098
  {
    Z_COS_INVALID = -1,
    Z_COS_FASTENER_TYPE_UNDEFINED = 0,
    Z_COS_FASTENER_TYPE_BOLT = 0x1,
    Z_COS_FASTENER_TYPE_SCREW = 0x2,
    Z_COS_FASTENER_TYPE_NUT = 0x3,
    Z_COS_FASTENER_TYPE_HOLE = 0x4
  }

  /// <summary>
  /// One code space holds surface kinds 0 to 8, curve kinds 9 to 13 and a point kind 14, so the
  /// category can be found by range; for example 0xA (10) falls between 9 and 13 and is
  /// Z_iCUR_CIRCLE.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0099
  {
    Z_iSURF_PLANE = 0,
    Z_iSURF_CYLINDER = 0x1,
    Z_iSURF_SPHERE = 0x2,
    Z_iSURF_CONE = 0x3,
    Z_iSURF_TORUS = 0x4,
    Z_iSURF_ELLIPSE_CYL = 0x5,
    Z_iSURF_ELLIPSE_CONE = 0x6,
    Z_iSURF_SPLINE = 0x7,
    Z_iSURF_NON_SUPPORTED = 0x8,
    Z_iCUR_LINE = 0x9,
    Z_iCUR_CIRCLE = 0xA,
    Z_iCUR_ELLIPSE = 0xB,
    Z_iCUR_SPLINE = 0xC,
    Z_iCUR_NON_SUPPORTED = 0xD,
    Z_iPT_POINT = 0xE
  }

  /// <summary>
  /// Members other than the invalid marker are single bits from 0x1 to 0x400 and can be OR'd, e.g.
  /// Z_LINEAR_DIMENSION | Z_RADIUS_DIMENSION = 0x2 | 0x8 = 0xA. Z_ALL_TYPE_DIMENSION is the single
  /// bit 0x1, not the union of the others. Because -1 has every bit set, compare against -1 before
  /// doing any bit test.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0100
  {
    Z_INVALID_DIMENSION = -1,
    Z_ALL_TYPE_DIMENSION = 0x1,
    Z_LINEAR_DIMENSION = 0x2,
    Z_DIAMETER_DIMENSION = 0x4,
    Z_RADIUS_DIMENSION = 0x8,
    Z_ANGULAR_DIMENSION = 0x10,
    Z_ARCLENGTH_DIMENSION = 0x20,
    Z_PMI_GEOTOL = 0x40,
    Z_PMI_TEXTLEADER = 0x80,
    Z_PMI_ROUGH = 0x100,
    Z_PMI_DATUM = 0x200,
    Z_PMI_WELD = 0x400
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0101
  {
    Z_LINE_INVALID = -1,
    Z_LINE_HIDE = 0,
    Z_LINE_SOLID = 0x1,
    Z_LINE_DASH = 0x2
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0102
  {
    Z_RENDER_INVALID = -1,
    Z_RENDER_LINE_FRAME = 0,
    Z_RENDER_SOLID = 0x1
  }

  /// <summary>
  /// Z_RasterFlag_NORMAL is 0, meaning no bit set, and the rest are single bits; for example
  /// PRINTING | SMOOTH gives 1 | 4 = 5.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0103
  {
    Z_RasterFlag_NORMAL = 0,
    Z_RasterFlag_PRINTING = 0x1,
    Z_RasterFlag_CAMERA_PERSPECTIVE = 0x2,
    Z_RasterFlag_SMOOTH = 4,
    Z_RasterFlag_ON_DYNAMIC = 8
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0104
  {
    /// <summary>
    /// The first two take 0 and 1 implicitly and Z_OTHER is 8, so values 2 through 7 have no name.
    /// </summary>
    Z_RIBBONBAR,
    Z_STATUSBAR,
    Z_OTHER = 0x8
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0105
  {
    Z_VIS_UNKNOWN = -1,
    Z_FULL_VISIBLE = 0,
    Z_PARTLY_VISIBLE = 0x1,
    Z_FULL_HIDDEN = 0x2
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0106
  {
    Z_FILETYPE_ALL = 0,
    Z_FILETYPE_ICS = 0x1,
    Z_FILETYPE_ICD = 0x2,
    Z_FILETYPE_ICS_FOR_CREATEVIEW = 0x3
  }

  /// <summary>
  /// Z_IF_NONE is 0 and the others are single bits; a value can hold more than one, e.g. BYPOSITION
  /// | AFTER = 0x5.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0107
  {
    Z_IF_NONE = 0,
    Z_IF_BYPOSITION = 0x1,
    Z_IF_BYCOMMNAD = 0x2,
    Z_IF_AFTER = 0x4,
    Z_IF_BEFORE = 0x8
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0108
  {
    Z_SF_LEFT = 0,
    Z_SF_MIDDLE = 0x1,
    Z_SF_RIGHT = 0x2,
    Z_SF_TOP = 0x3,
    Z_SF_BOTTOM = 0x4,
    Z_SF_OUTER = 0x5,
    Z_SF_INNER = 0x6
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0109
  {
    Z_BOM_NO_SPEC = 0,
    Z_BOM_ASS = 0x1,
    Z_BOM_PART = 0x2
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0110
  {
    Z_BEND_TEXT_DIRECTION_UP = 0,
    Z_BEND_TEXT_DIRECTION_DOWN = 0x1,
    Z_BEND_TEXT_DIRECTION_FLAT = 0x2
  }

  /// <summary>
  /// Codes jump from 0x3 to 0x6, so 4 and 5 have no name here; -1 is the invalid marker.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0111
  {
    Z_PT_INVALID = -1,
    Z_PT_DALRAREL_WW = 0,
    Z_PT_DALRAREL_ZH = 0x1,
    Z_PT_DALRAREL_ZH_EDU = 0x2,
    Z_PT_INOVATE = 0x3,
    Z_PT_ICDRAFT = 0x6,
    Z_PT_IC3DCONNECTOR = 0x7,
    Z_PT_ICSALESPOINT = 0x8,
    Z_PT_ICOEM = 0x9,
    Z_PT_INOVATE_BJ = 0xA,
    Z_PT_IC3DCONFIGURATOR_ATL = 0xB,
    Z_PT_DELTA_DRASIMUCAD = 0xC,
    Z_PT_DELTA_DRASIMUCAD_3DCONNECTOR = 0xD,
    Z_PT_ICLITE_WW = 0xE,
    Z_PT_DALRAREL_CAM = 0xF
  }

  /// <summary>
  /// Z_ARGA_NULL is 0 and the others are bits 0x1 to 0x10, so camera limits combine; for example
  /// NO_SCALE | NO_ROTATION = 3.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0112
  {
    Z_ARGA_NULL = 0,
    Z_ARGA_CAMERA_NO_SCALE = 0x1,
    Z_ARGA_CAMERA_NO_ROTATION = 0x2,
    Z_ARGA_CAMERA_NO_TRANSLATION = 4,
    Z_ARGA_CAMERA_NO_PERSPECTIVE = 8,
    Z_ARGA_VISIBILITY_NO_LIGHTING = 0x10
  }

  /// <summary>
  /// Values are not in declaration order: Z_SUBGEOM_NONE is 0x63 (99) and Z_SUBGEOM_UNKNOWN is 100.
  /// No member is 0, so default(T) is an unnamed value rather than NONE.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0113
  {
    Z_SUBGEOM_NONE = 0x63,
    Z_SUBGEOM_UNKNOWN = 100,
    Z_SUBGEOM_2DCRV_STARTPT = 1,
    Z_SUBGEOM_2DCRV_ENDPT = 2,
    Z_SUBGEOM_2DCRV_POINT = 0x14,
    Z_SubGeom_PMesh_AcisEntity = 0x1B,
    Z_SubGeom_PMesh_Vertex = 0x1C
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0114
  {
    Z_EXCL_NONE = 0,
    Z_EXCL_PATTERN_SLAVE = 0x1,
    Z_EXCL_PATTERN_MASTER = 0x2
  }

  /// <summary>
  /// The two flags are separate bits far apart, so both together give 0x800 | 0x4000000 =
  /// 0x4000800.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0115
  {
    Z_ELEMENT_TEMP_FLAG_PREVENT_UPDATE = 0x800,
    Z_ELEMENT_TEMP_FLAG_PREVENT_DIRTY = 0x4000000
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0116
  {
    Z_ELEMENT_FLAG_FIXED_IN_PARENT = 1
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0254_0001
  {
    Z_PPO_PERS_FLAG_NONE = 0,
    Z_PPO_PERS_FLAG_PROJECT_TO_TD = 1
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0302_0001
  {
    Z_RENDERNODE_UNKNOWN = 0,
    Z_RENDERNODE_BACKGROUND = 1,
    Z_RENDERNODE_CAMERA = 2,
    Z_RENDERNODE_LIGHT = 3,
    Z_RENDERNODE_FOG = 4,
    Z_RENDERNODE_MESH = 5
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0303_0001
  {
    Z_BACKGROUND_SOLID = 0,
    Z_BACKGROUND_IMAGE = 1,
    Z_BACKGROUND_3D_ENVIR = 2,
    Z_BACKGROUND_SKYBOX = 3
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0303_0002
  {
    Z_BACKGROUND_STRETCH = 0,
    Z_BACKGROUND_ASPECT_STRETCH = 1,
    Z_BACKGROUND_TILE = 2
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0309_0001
  {
    Z_RENDER_SCREEN = 0,
    Z_RENDER_EXPORT_IMAGE = 1,
    Z_RENDER_EXPORT_ANIM_FRAME = 2,
    Z_RENDER_PREVIEW = 3
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0310_0001
  {
    Z_RENDERINGADDIN_REALISTIC
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0318_0001
  {
    Z_INPUT_INVALID = -1,
    Z_INPUT_FLOAT = 0,
    Z_INPUT_INTEGER = 1,
    Z_INPUT_BOOL = 2,
    Z_INPUT_COLOR = 3,
    Z_INPUT_COLORA = 4,
    Z_INPUT_FROM_LIST = 5,
    Z_INPUT_FILENAME = 6,
    Z_INPUT_SHADER = 7
  }

  /// <summary>
  /// Two uint fields with 4-byte packing give an 8-byte record with no padding on both 32-bit and
  /// 64-bit processes.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 4)]
  public struct __MIDL___MIDL_itf_ValvaVik_0001_0369_0001
  {
    public uint m_ulElementID;
    public uint m_ulEntityID;
  }

  /// <summary>
  /// ComConversionLoss means the element type behind the pointer is not expressed in managed
  /// metadata; ComAliasName records the native type name instead. To read the data, step through
  /// m_sources entries with Marshal.PtrToStructure, using a managed struct with the same layout as
  /// that native type. The record is 12 bytes in a 32-bit process and 16 in a 64-bit one.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 4), ComConversionLoss]
  public struct __MIDL___MIDL_itf_ValvaVik_0001_0369_0002
  {
    public uint m_nNodeIndex;
    public uint m_nSources;
    [ComConversionLoss, ComAliasName("interop.ValvaVik.sZEntitySource")]
    public IntPtr m_pSources;
  }

  /// <summary>
  /// Pack = 4 caps alignment at 4, so in a 64-bit process the offsets are 0, 4, 12 and 16, for 24
  /// bytes in all; in a 32-bit process they are 0, 4, 8 and 12, for 16 bytes.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 4), ComConversionLoss]
  public struct __MIDL___MIDL_itf_ValvaVik_0001_0369_0003
  {
    public uint m_nSeg;
    /// <summary>
    /// This pointer has no ComAliasName, so nothing here records the type of its elements; its
    /// length is presumably given by m_nSeg.
    /// </summary>
    [ComConversionLoss]
    public IntPtr m_pSegNodeIndex;
    public uint m_nSources;
    [ComConversionLoss, ComAliasName("interop.ValvaVik.sZEntitySource")]
    public IntPtr m_pSources;
  }

  [StructLayout(LayoutKind.Sequential, Pack = 4), ComConversionLoss]
  public struct __MIDL___MIDL_itf_ValvaVik_0001_0369_0004
  {
    public uint m_nTriangles;
    /// <summary>
    /// The field name m_pTiangleNodeIndex must stay as written only for callers that refer to it by
    /// name; the layout depends on order and type alone.
    /// </summary>
    [ComConversionLoss]
    public IntPtr m_pTiangleNodeIndex;
    public uint m_nSources;
    [ComAliasName("interop.ValvaVik.sZEntitySource"), ComConversionLoss]
    public IntPtr m_pSources;
  }

  /// <summary>
  /// Four count and pointer pairs, each 4 plus pointer size, give 32 bytes in a 32-bit process and
  /// 48 in a 64-bit one. Each pointer is read with its own count.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 4), ComConversionLoss]
  public struct __MIDL___MIDL_itf_ValvaVik_0001_0369_0005
  {
    public uint m_nNodePoints;
    [ComConversionLoss]
    public IntPtr m_pNodePoints;
    public uint m_nFaceData;
    [ComAliasName("interop.ValvaVik.sZFaceMeshData"), ComConversionLoss]
    public IntPtr m_pFaceData;
    public uint m_nEdgeData;
    [ComAliasName("interop.ValvaVik.sZEdgeMeshData"), ComConversionLoss]
    public IntPtr m_pEdgeData;
    public uint m_nVertexData;
    [ComAliasName("interop.ValvaVik.sZVertexMeshData"), ComConversionLoss]
    public IntPtr m_pVertexData;
  }

  /// <summary>
  /// Enums with one member still accept other integers by cast; only 0 has a name here.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0006
  {
    Z_ONSURF_SP = 0
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0007
  {
    Z_MEASURE_LENGTH = 0
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0008
  {
    Z_MT_Calculated = 0,
    Z_MT_Specified = 1
  }

  /// <summary>
  /// Only 1 is named, so 0 is an unnamed value meaning no option bit is set.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0009
  {
    Z_PROJ_CURVE_OPT_BACK_FACE = 1
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0010
  {
    Z_EDGE_SEARCH_SMOOTH = 1
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0011
  {
    Z_SM_BEND_BEHAVIOR_DEFAULT = 0,
    Z_SM_BEND_BEHAVIOR_MAINTAIN_UNFOLDED_LENGTH = 1,
    Z_SM_BEND_BEHAVIOR_MAINTAIN_SPECIFIED_SECOND_SEGMENT = 2
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0012
  {
    Z_RESIZE_ABOUT_SIZEBOX_CENTER = 0,
    Z_RESIZE_ABOUT_ANCHOR = 1,
    Z_RESIZE_FROM_OPPOSITE_HANDLE = 2
  }

  /// <summary>
  /// These are plain choices 0 through 4, not bits; Z_RESIZE_LOCK_ALL (4) is not the OR of the pair
  /// locks.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0013
  {
    Z_RESIZE_LOCK_NONE = 0,
    Z_RESIZE_LOCK_LENGTH_AND_WIDTH = 1,
    Z_RESIZE_LOCK_LENGTH_AND_HEIGHT = 2,
    Z_RESIZE_LOCK_WIDTH_AND_HEIGHT = 3,
    Z_RESIZE_LOCK_ALL = 4
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0014
  {
    Z_FEATURE_START = 0,
    Z_FEATURE_END = 1,
    Z_FEATURE_SIDE = 2,
    Z_FEATURE_INTERSECTION = 3
  }

  /// <summary>
  /// Values are implicit, 0 through 4, and Z_EXTRUDE_TO_DISTANCE is 0, so it is also default(T).
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0015
  {
    Z_EXTRUDE_TO_DISTANCE,
    Z_EXTRUDE_TO_NEXT,
    Z_EXTRUDE_TO_FACES,
    Z_EXTRUDE_TO_SURFACE,
    Z_EXTRUDE_TO_THROUGH
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0016
  {
    Z_FEATURE_RESHAPING_BLEND = 0,
    Z_FEATURE_RESHAPING_CHAMFER = 1,
    Z_FEATURE_RESHAPING_TAPER = 2,
    Z_FEATURE_RESHAPING_CAP = 3,
    Z_FEATURE_RESHAPING_MATCH = 4,
    Z_FEATURE_RESHAPING_SHELL = 5
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0017
  {
    Z_POINT_IN_ENTITY = 0,
    Z_POINT_ON_ENTITY = 1,
    Z_POINT_OFF_ENTITY = 2
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0018
  {
    Z_EXTRUDE_DIRECTION_FORWARD = 0,
    Z_EXTRUDE_DIRECTION_BACKWARD = 1
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0019
  {
    Z_CONNECTOR_ANCHOR = 0,
    Z_CONNECTOR_AXES = 1,
    Z_CONNECTOR_PLANE = 2,
    Z_CONNECTOR_VECTOR = 3,
    Z_CONNECTOR_POINT = 4
  }

  /// <summary>
  /// Every member is a single bit from 1 to 0x40, so locks combine; for example LOCK_X | LOCK_Y = 2
  /// | 4 = 6.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0020
  {
    Z_CONNECTOR_AXES_LOCK_P = 1,
    Z_CONNECTOR_AXES_LOCK_X = 2,
    Z_CONNECTOR_AXES_LOCK_Y = 4,
    Z_CONNECTOR_AXES_LOCK_Z = 8,
    Z_CONNECTOR_PARALLEL_TO_X = 0x10,
    Z_CONNECTOR_PARALLEL_TO_Y = 0x20,
    Z_CONNECTOR_PARALLEL_TO_Z = 0x40
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0021
  {
    Z_DRAW_DEFAULT = 0,
    Z_DRAW_ALLOW_CHANGE_CAMERA = 1,
    Z_DRAW_ALLOW_UPDATE_COMMAND_UI = 2
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0022
  {
    Z_FEATURE_PROFILE_LINK,
    Z_FEATURE_PROFILE_COPY,
    Z_FEATURE_PROFILE_ABSORB
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0023
  {
    Z_BOM_QTY_COMPUTED = 0,
    Z_BOM_QTY_USER_SET_NUM = 1,
    Z_BOM_QTY_USER_SET_STR = 2
  }

  /// <summary>
  /// Values are implicit, 0 through 8; an unset field reads as
  /// Z_REPLACE_MODEL_ABORT_IF_MULTIPLE_BODY.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0024
  {
    Z_REPLACE_MODEL_ABORT_IF_MULTIPLE_BODY,
    Z_REPLACE_MODEL_ACCEPT_ANY_BODY,
    Z_REPLACE_MODEL_MATCH_ORIGINAL_BODY_TYPE,
    Z_REPLACE_MODEL_NEED_SOLID,
    Z_REPLACE_MODEL_NEED_SHEET,
    Z_REPLACE_MODEL_NEED_WIRE,
    Z_REPLACE_MODEL_PREFER_SOLID,
    Z_REPLACE_MODEL_PREFER_SHEET,
    Z_REPLACE_MODEL_PREFER_WIRE
  }

  /// <summary>
  /// Status bits combine, e.g. IMPORT_SUCCEEDED | HAS_REQUESTED_TYPE = 5; no member is 0, so an
  /// empty status has no name.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0025
  {
    Z_REPLACE_MODEL_STATUS_IMPORT_SUCCEEDED = 1,
    Z_REPLACE_MODEL_STATUS_MULTIPLE_PARTS = 2,
    Z_REPLACE_MODEL_STATUS_HAS_REQUESTED_TYPE = 4
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0026
  {
    Z_SHEETMETAL_BEND_UP = 0,
    Z_SHEETMETAL_BEND_DOWN = 1
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0027
  {
    Z_SHEETMETAL_BEND_RADIUS_IN = 0,
    Z_SHEETMETAL_BEND_RADIUS_OUT = 1
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0028
  {
    Z_CREATE_BEND_SETBACK_NONE = 0,
    Z_CREATE_BEND_SETBACK_MATCH_INSIDE = 1,
    Z_CREATE_BEND_SETBACK_MATCH_OUTSIDE = 2
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0029
  {
    Z_PARAMETER_TYPE_NONE = 0,
    Z_PARAMETER_TYPE_LENGTH = 1,
    Z_PARAMETER_TYPE_ANGLE = 2,
    Z_PARAMETER_TYPE_SCALAR = 3,
    Z_PARAMETER_TYPE_TEXT = 4
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0030
  {
    Z_ANCHOR_BEHAVIOR_MOVE_FREELY = 0,
    Z_ANCHOR_BEHAVIOR_FIXED_POSITION = 1,
    Z_ANCHOR_BEHAVIOR_ATTACHED_TO_SURFACE = 2,
    Z_ANCHOR_BEHAVIOR_SLIDE_ALONG_SURFACE = 3
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0031
  {
    Z_LINKS_SAVE_ALL = 1,
    Z_LINKS_SAVE_MODIFIED = 2,
    Z_LINKS_COPY_ALL = 3,
    Z_LINKS_COPY_MODIFIED = 4,
    Z_LINKS_IGNORE = 5
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0032
  {
    Z_SECTION_VIEW_UNKNOWN = -1,
    Z_SECTION_VIEW_STANDARD = 0,
    Z_SECTION_VIEW_REVOLVED = 1,
    Z_SECTION_VIEW_BROKENOUT = 2,
    Z_SECTION_VIEW_COMPOUND = 3,
    Z_SECTION_VIEW_SECTION = 4
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0033
  {
    Z_MAP_NONE = -1,
    Z_MAP_SPHERICAL = 0,
    Z_MAP_ANGULAR = 1
  }

  /// <summary>
  /// Z_PART_ALL is 0 while the other members are bits 1 to 64, so (value &amp; Z_PART_ALL) is
  /// always 0. Test for ALL by equality, not by masking.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0034
  {
    Z_PART_ALL = 0,
    Z_PART_SOLID = 1,
    Z_PART_SHEET_METAL = 2,
    Z_PART_WIRE = 4,
    Z_PART_PROFILE = 8,
    Z_PART_INNOVATION_PART = 16,
    Z_PART_STRUCTURED_PART = 32,
    Z_PART_NULL = 64
  }

  /// <summary>
  /// Z_PROJ_DIM_NONE is 0 and the rest are bits 1, 2 and 4, so 3DSMART | FEATURE gives 5.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0035
  {
    Z_PROJ_DIM_NONE = 0,
    Z_PROJ_DIM_3DSMART = 1,
    Z_PROJ_DIM_PROFILE = 2,
    Z_PROJ_DIM_FEATURE = 4
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0036
  {
    Z_DT_INVALID = -1
  }

  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0037
  {
    Z_ValRes_Invalid = 0,
    Z_ValRes_Valid = 1
  }

  /// <summary>
  /// Members are single bits spread over the 32-bit range, with many bits unnamed in between; a
  /// point can carry more than one, e.g. Vertex | OnModelLine = 0x101.
  /// </summary>
  public enum __MIDL___MIDL_itf_ValvaVik_0001_0369_0038
  {
    Z_PRT_Null = 0,
    Z_PRT_Vertex = 1,
    Z_PRT_VirtualVertex = 2,
    Z_PRT_MidPt = 4,
    Z_PRT_OnModelLine = 0x100,
    Z_PRT_OnLinearSilh = 0x400,
    Z_PRT_OnModelArc = 0x10000,
    Z_PRT_OnModelCircle = 0x20000,
    Z_PRT_OnSphericalSilh = 0x100000,
    Z_PRT_OnNormalToroidalSilh = 0x200000,
    Z_PRT_OnAlignedToroidalSilh = 0x400000,
    /// <summary>
    /// -2147483648 is int.MinValue, bit 31 (0x80000000) seen as a signed int; it is written as a
    /// negative number because the enum's underlying type is int, so it makes any value that
    /// carries it negative.
    /// </summary>
    Z_PRT_SceneElement = -2147483648
  }
}
