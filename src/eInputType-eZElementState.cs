/*
 * Defines integer codes as enums with no methods, fields or shared state, so any behavior comes
 * from the code that reads them. They come in three forms: bit flags whose powers of two are
 * combined with |, ordinal lists numbered in order, and sparse code tables with fixed, unrelated
 * numbers. No enum carries FlagsAttribute, so ToString on a combined flag value that isn't itself
 * a member returns its plain number. Every enum here defaults to int, and default(T) is 0 whether
 * or not 0 is a named member.
 */
namespace interop.ValvaVik
{
    /// <summary>
    /// Z_INPUT_INVALID (-1) is the sentinel, but default(eInputType) is 0, so an unset field reads
    /// as Z_INPUT_FLOAT, not as invalid.
    /// </summary>
    public enum eInputType
    {
        Z_INPUT_INVALID = -1,
        Z_INPUT_FLOAT = 0,
        /// <summary>
        /// The members from here on have implicit values that count up from FLOAT's 0: INTEGER is
        /// 1, BOOL 2, and so on to SHADER at 7. Inserting or reordering a member shifts the numbers
        /// of every member after it.
        /// </summary>
        Z_INPUT_INTEGER,
        Z_INPUT_BOOL,
        Z_INPUT_COLOR,
        Z_INPUT_COLORA,
        Z_INPUT_FROM_LIST,
        Z_INPUT_FILENAME,
        Z_INPUT_SHADER
    }
    
    /// <summary>
    /// Bit flags: BYPOSITION, BYCOMMNAD, AFTER and BEFORE each hold one bit, so BYPOSITION | AFTER
    /// is 5. Z_IF_NONE is 0, so Enum.HasFlag(Z_IF_NONE) returns true for every value; test for
    /// "none" by comparing with 0.
    /// </summary>
    public enum eInsertFlag
    {
        Z_IF_NONE = 0,
        Z_IF_BYPOSITION = 1,
        Z_IF_BYCOMMNAD = 2,
        Z_IF_AFTER = 4,
        Z_IF_BEFORE = 8
    }
    
    public enum eMultiThreadSuptType
    {
        Z_MTST_PROJECT_VIEW = 1
    }
    
    /// <summary>
    /// Each member is a single bit from 1 to 256, so any mix is a distinct sum, e.g. Z_VISIBLE_CRV
    /// | Z_VIS_SILH_CRV is 5. No member is 0, so an empty mask has no name.
    /// </summary>
    public enum eProjCrvType
    {
        Z_VISIBLE_CRV = 1,
        Z_INVISIBLE_CRV = 2,
        Z_VIS_SILH_CRV = 4,
        Z_INVIS_SILH_CRV = 8,
        Z_VIS_SMOOTH_CRV = 16,
        Z_INVIS_SMOOTH_CRV = 32,
        Z_OCCLUDE_CRV = 64,
        Z_OCCLUDE_SILH_CRV = 128,
        Z_SW_DRW_FACET_TEXT = 256
    }
    
    public enum eProjectCallbackEvent
    {
        Z_PROJECT_CALLBACK_EVENT_NONE = 0,
        Z_PROJECT_CALLBACK_EVENT_EXPORTCRV = 1,
        Z_PROJECT_CALLBACK_EVENT_GET_HELPERSHAPEDATA = 2
    }
    
    /// <summary>
    /// Bit flags from 1 to 1024, with Z_ALL_TYPE_DIMENSION holding only the lowest bit rather than
    /// the union of the others. Z_INVALID_DIMENSION is -1, which in two's complement has every bit
    /// set, so a test like (value &amp; Z_LINEAR_DIMENSION) != 0 is true for the invalid value as
    /// well.
    /// </summary>
    public enum eProjectDimType
    {
        Z_INVALID_DIMENSION = -1,
        Z_ALL_TYPE_DIMENSION = 1,
        Z_LINEAR_DIMENSION = 2,
        Z_DIAMETER_DIMENSION = 4,
        Z_RADIUS_DIMENSION = 8,
        Z_ANGULAR_DIMENSION = 16,
        Z_ARCLENGTH_DIMENSION = 32,
        Z_PMI_GEOTOL = 64,
        Z_PMI_TEXTLEADER = 128,
        Z_PMI_ROUGH = 256,
        Z_PMI_DATUM = 512,
        Z_PMI_WELD = 1024
    }
    
    /// <summary>
    /// Mixes composite and single-bit members: 13 is 1 | 4 | 8, and 255 sets all eight low bits.
    /// </summary>
    public enum eProjectOpt
    {
        Z_PROJ_VIS_CRV_ONLY = 13,
        Z_PROJ_ALL_TYPE_CRV = 255,
        /// <summary>
        /// From here each member is one bit at 256 or above, clear of the low eight bits that 13
        /// and 255 use. So Z_PROJ_ALL_TYPE_CRV | Z_PROJ_ARC_CENTER_MARK is 255 + 2048 = 2303, and
        /// either part can be masked back out.
        /// </summary>
        Z_GEN_PPRO_FOR_EACH_CRV = 256,
        Z_IGNORE_TRANSFER2D_FLAG = 512,
        Z_PROJ_PROFILE_UNDER_PART = 1024,
        Z_PROJ_ARC_CENTER_MARK = 2048
    }
    
    /// <summary>
    /// An ordinal list from 1 to 37 with no gaps, not a set of flags. OR-ing two members gives
    /// another member's number, e.g. 1 | 2 is 3 (Z_SHOW_SCENE_MODELS), so these values must be
    /// passed one at a time. 0 has no name and is the default.
    /// </summary>
    public enum eSHOWOption
    {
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
        Z_SHOW_FRONT_VIEW_DEF_ON_SELECTION = 37
    }
    
    public enum eSectionFlag
    {
        Z_SF_SECTION_FACE = 1
    }
    
    public enum eSideID
    {
        Z_SF_LEFT = 0,
        Z_SF_MIDDLE = 1,
        Z_SF_RIGHT = 2,
        Z_SF_TOP = 3,
        Z_SF_BOTTOM = 4,
        Z_SF_OUTER = 5,
        Z_SF_INNER = 6
    }
    
    public enum eZ3DSImageExportType
    {
        Z_3DS_TO_TGA = 0,
        Z_3DS_TO_TIFF = 1,
        Z_3DS_TO_JPEG = 2,
        Z_3DS_TO_GIF = 3,
        Z_3DS_TO_BMP = 4
    }
    
    public enum eZAddonType
    {
        Z_ADDON_UNKNOWN = 0,
        Z_ADDON_OLE = 1,
        Z_ADDON_EXE = 2,
        Z_ADDON_DLL = 3
    }
    
    /// <summary>
    /// Bit flags with Z_ARGA_NULL as the empty mask. For example, CAMERA_NO_SCALE |
    /// CAMERA_NO_ROTATION | CAMERA_NO_TRANSLATION is 7, and adding VISIBILITY_NO_LIGHTING makes 23.
    /// </summary>
    public enum eZAdvRenderingGraphicsAttrib
    {
        Z_ARGA_NULL = 0,
        Z_ARGA_CAMERA_NO_SCALE = 1,
        Z_ARGA_CAMERA_NO_ROTATION = 2,
        Z_ARGA_CAMERA_NO_TRANSLATION = 4,
        Z_ARGA_CAMERA_NO_PERSPECTIVE = 8,
        Z_ARGA_VISIBILITY_NO_LIGHTING = 16
    }
    
    /// <summary>
    /// Ordinal values 0 to 3; MOVE_FREELY is 0, so it is also what an uninitialized field holds.
    /// </summary>
    public enum eZAnchorBehavior
    {
        Z_ANCHOR_BEHAVIOR_MOVE_FREELY = 0,
        Z_ANCHOR_BEHAVIOR_FIXED_POSITION = 1,
        Z_ANCHOR_BEHAVIOR_ATTACHED_TO_SURFACE = 2,
        Z_ANCHOR_BEHAVIOR_SLIDE_ALONG_SURFACE = 3
    }
    
    public enum eZAngleProjectionType
    {
        Z_THIRD_ANGLE = 0,
        Z_FIRST_ANGLE = 1
    }
    
    public enum eZAngleUnit
    {
        Z_DEGREE = 0,
        Z_RADIAN = 1
    }
    
    public enum eZAnnotation3DType
    {
        Z_A3D_TEXT_NOTE = 1
    }
    
    public enum eZAppLicenseType
    {
        Z_APP_LICENSE_TYPE_INVALID = 0,
        Z_APP_LICENSE_TYPE_VALID = 1,
        Z_APP_LICENSE_TYPE_VALID_IN_A_MONTH = 2,
        Z_APP_LICENSE_TYPE_TRIAL = 3,
        Z_APP_LICENSE_TYPE_TRIAL_NO_ACTIVATED = 4,
        Z_APP_LICENSE_TYPE_WW_EDU = 5,
        Z_APP_LICENSE_TYPE_WW_NFR = 6,
        Z_APP_LICENSE_TYPE_WW_BATCH = 7,
        Z_APP_LICENSE_TYPE_BJ_EDU = 8,
        Z_APP_LICENSE_TYPE_WW_IC3D_TEASER = 9,
        Z_APP_LICENSE_TYPE_WW_STDNT = 10,
        Z_APP_LICENSE_TYPE_WW_TRUE_CONFIGURATOR = 11
    }
    
    /// <summary>
    /// Ordinal values; Z_UNKNOWN is 0 and so is the default.
    /// </summary>
    public enum eZAppType
    {
        Z_UNKNOWN = 0,
        Z_DALRAREL = 1,
        Z_INOVATE = 2
    }
    
    public enum eZArrayInterfaceType
    {
        Z_ENUMOBJ_NONE = 0,
        Z_ENUMOBJ_UNK = 1,
        Z_ENUMOBJ_IELEM = 2,
        Z_ENUMOBJ_TDSHEET = 3,
        Z_ENUMOBJ_PRINTER = 4,
        Z_ENUMOBJ_TD_BOMTABLE = 5,
        Z_ENUMOBJ_TD_LINKEDSCENE = 6
    }
    
    public enum eZAttOwnerType
    {
        Z_ATT_OWNER_ELEMENT = 0,
        Z_ATT_OWNER_DOC = 1,
        Z_ATT_OWNER_ATTRIBUTESET = 2
    }
    
    public enum eZAttenuation
    {
        Z_ATTENUATION_OFF = 0,
        Z_ATTENUATION_LINEAR = 1,
        Z_ATTENUATION_SMOOTH = 2,
        Z_ATTENUATION_INVERSE = 3,
        Z_ATTENUATION_INVERSE_SQR = 4
    }
    
    public enum eZBOMQuantityType
    {
        Z_BOM_QTY_COMPUTED = 0,
        Z_BOM_QTY_USER_SET_NUM = 1,
        Z_BOM_QTY_USER_SET_STR = 2
    }
    
    /// <summary>
    /// Ordinal values 1 to 4 with no member at 0, so default(eZBOMStyle) is unnamed.
    /// </summary>
    public enum eZBOMStyle
    {
        Z_BOMSTYLE_PARTSONLY = 1,
        Z_BOMSTYLE_TOPLEVELONLY = 2,
        Z_BOMSTYLE_INDENTEDLIST = 3,
        Z_BOMSTYLE_TOTALCOUNT_PARTS = 4
    }
    
    public enum eZBackgroundBehavior
    {
        Z_BACKGROUND_STRETCH = 0,
        Z_BACKGROUND_ASPECT_STRETCH = 1,
        Z_BACKGROUND_TILE = 2
    }
    
    public enum eZBackgroundType
    {
        Z_BACKGROUND_SOLID = 0,
        Z_BACKGROUND_IMAGE = 1,
        Z_BACKGROUND_3D_ENVIR = 2,
        Z_BACKGROUND_SKYBOX = 3
    }
    
    public enum eZBendTextDirectionType
    {
        Z_BEND_TEXT_DIRECTION_UP = 0,
        Z_BEND_TEXT_DIRECTION_DOWN = 1,
        Z_BEND_TEXT_DIRECTION_FLAT = 2
    }
    
    public enum eZBodyType
    {
        Z_BODY_UNKNOWN = 0,
        Z_BODY_EMPTY = 1,
        Z_BODY_SOLID = 2,
        Z_BODY_SHEET = 3,
        Z_BODY_WIRE = 4
    }
    
    public enum eZBumpType
    {
        Z_BUMP_TEXTURE = 0,
        Z_BUMP_IMAGE = 1
    }
    
    public enum eZCameraTool
    {
        Z_CAMERATOOL_NULL = 0,
        Z_CAMERATOOL_ORBIT = 1,
        Z_CAMERATOOL_PAN = 2,
        Z_CAMERATOOL_ZOOM = 3,
        Z_CAMERATOOL_FIT = 4,
        Z_CAMERATOOL_TARGET = 5,
        Z_CAMERATOOL_WINDOW = 6,
        Z_CAMERATOOL_DOLLY = 7,
        Z_CAMERATOOL_WALK = 8,
        Z_CAMERATOOL_LOOKAT = 9
    }
    
    public enum eZCatalogItemSource
    {
        Z_IS_UNKNOWN = 0,
        Z_IS_SCENE_ELEMENT = 1,
        Z_IS_DRAWING_ELEMENT = 2,
        Z_IS_SCENE_TOOL = 3,
        Z_IS_DRAWING_TOOL = 4,
        Z_IS_BOTH_TOOL = 5
    }
    
    /// <summary>
    /// LINE (1) and MARK (2) are bits, and Z_CL_ALL (3) is exactly their OR. Z_CL_None (99) and
    /// Z_CL_Unknown (100) sit outside that bit range, and each of them has bits in common with LINE
    /// or MARK (99 &amp; 1 is 1, 100 &amp; 2 is 0, 99 &amp; 2 is 2), so mask tests only hold for
    /// values 0 to 3.
    /// </summary>
    public enum eZCenterLineType
    {
        Z_CL_LINE = 1,
        Z_CL_MARK = 2,
        Z_CL_ALL = 3,
        Z_CL_None = 99,
        Z_CL_Unknown = 100
    }
    
    /// <summary>
    /// Every value is implicit: the first member is 0 and each later one adds 1, giving 85 members
    /// numbered 0 to 84. A value's number depends only on where it sits in this list, so a new
    /// member placed anywhere but the end renumbers all the members after it.
    /// </summary>
    public enum eZColorOption
    {
        Z_COLOR_GRID_BACKGROUND = 0,
        Z_COLOR_GRID_FOREGROUND,
        Z_COLOR_2DSHAPE,
        Z_COLOR_2D_HIGHLIGHT,
        Z_COLOR_HANDLE_LENGTH,
        Z_COLOR_HANDLE_ROTATE,
        Z_COLOR_HANDLE_PLANER,
        Z_COLOR_HANDLE_ANCHOR,
        Z_COLOR_HANDLE_GEOMETRY,
        Z_COLOR_SHAPE_HIGHLIGHT,
        Z_COLOR_SELECTIONS_HIGHLIGHTING,
        Z_COLOR_SECONDARY_HIGHLIGHTING,
        Z_COLOR_HANDLES_AND_HOTSPOTS,
        Z_COLOR_GRID,
        Z_COLOR_SIZEBOX,
        Z_COLOR_DIMENSIONS,
        Z_COLOR_REFERENCE_GEOMETRY,
        Z_COLOR_TOOLS,
        Z_COLOR_INTELLISHAPE_MODEL_HIGHLIGHT,
        Z_COLOR_FACET_MODEL_HIGHLIGHT,
        Z_COLOR_UNEVALUATED_INTELLISHAPE_MODEL_HIGHLIGHT,
        Z_COLOR_INTELLISHAPE_HIGHLIGHT,
        Z_COLOR_MODEL_COLOR,
        Z_COLOR_LINE_COLOR,
        Z_COLOR_SMART_DIMENSIONS,
        Z_COLOR_PAGE_BACKGROUND,
        Z_COLOR_SCENE_BACKGROUND,
        Z_COLOR_MODEL_EDGE,
        Z_COLOR_2D_CONSTRUCTION_GEOMETRY,
        Z_COLOR_HIDDEN_LINE,
        Z_COLOR_GROUP_HIGHLIGHT,
        Z_COLOR_MODEL_ALTERNATE,
        Z_COLOR_ACTIVE_PANE,
        Z_COLOR_2DFILL_COLOR,
        Z_COLOR_POLYCURVE_HIGHLIGHT,
        Z_COLOR_TEXT,
        Z_COLOR_INTELLISHAPE,
        Z_COLOR_TECHDWG_HIGHLIGHT,
        Z_COLOR_CONSTRAINTS,
        Z_COLOR_SHAPE_LINKS_HIGHLIGHT,
        Z_COLOR_SHAPE_DEPENDENCY_HIGHLIGHT,
        Z_COLOR_SIZEBOX_HANDLES,
        Z_COLOR_SHAPE_HANDLES,
        Z_COLOR_EXTRUDE_SHAPE_PROFILE,
        Z_COLOR_DISASSOCIATED_ANNOTATIONS,
        Z_COLOR_PATTERN_MASTER_HIGHLIGHT,
        Z_COLOR_PATTERN_SLAVE_HIGHLIGHT,
        Z_COLOR_PATTERN,
        Z_COLOR_POSITION_DIMENSION,
        Z_COLOR_ANIMATION_PATH,
        Z_COLOR_ANIMATION_PATH_HIGHLIGHT,
        Z_COLOR_2D_PROFILE_GEOMETRY,
        Z_COLOR_2D_PROFILE_CONSTRAINT,
        Z_COLOR_2D_PROFILE_INDICATOR,
        Z_COLOR_3D_CURVE,
        Z_COLOR_3D_CURVE_HIGHLIGHT,
        Z_COLOR_LOCKED_CATALOG_TAB,
        Z_COLOR_LOCKED_CATALOG_TAB_TEXT,
        Z_COLOR_ASM_FEAT_HIGHLIGHT,
        Z_COLOR_2D_SNAP_HIGHLIGHT,
        Z_COLOR_COLLIDE_DETECT_SEL_HIGHLIGHT,
        Z_COLOR_COLLIDE_DETECT_COLLISION_FACE_HIGHLIGHT,
        Z_COLOR_2D_FULLYDEFINED,
        Z_COLOR_2D_UNDERDEFINED,
        Z_COLOR_2D_OVERDEFINED,
        Z_COLOR_CURVE_CURVATURE,
        Z_COLOR_2D_PROFILE_SELECTED_CONSTRAINT,
        Z_COLOR_ENGPART_SOLID_PREVIEW,
        Z_COLOR_ENGPART_SURFACE_PREVIEW,
        Z_COLOR_ENGPART_DATUMFEAT,
        Z_COLOR_SCENEBROWSER_BACKGROUND,
        Z_COLOR_ANIMATION_SELECTED_PATH,
        Z_COLOR_ANIMATION_SELECTED_PATH_HIGHLIGHT,
        Z_COLOR_2D_PROFILE_CONSTRAINT_INVALID,
        Z_COLOR_MOUSE_GESTURE_TRAIL,
        Z_COLOR_SURFACE_INVALID_NONE_INTERSECTION,
        Z_COLOR_SURFACE_INTERSECTION,
        Z_COLOR_SECTION_PLANE_RESULT_EDGE,
        Z_COLOR_PMI,
        Z_COLOR_PMI_HIGHLIGHT,
        Z_COLOR_PMI_REFERENCE,
        Z_COLOR_2D_SMART_DIMENTION,
        Z_COLOR_TD_STYLES_TOBE_VERIFIED,
        Z_COLOR_COSMETIC_WELD,
        /// <summary>
        /// As the last member, this one is 84 (85 members counted from 0).
        /// </summary>
        Z_COLOR_COLLIDE_DETECT_COLLISION_IN_SAFETY_BUFFER
    }
    
    /// <summary>
    /// A sparse code table: apart from 0 and 1, the numbers are fixed five-digit values that aren't
    /// in ascending order (50874 comes before 53074, then 53535, then 50882). Neither order nor
    /// range checks say anything about them; compare only for equality.
    /// </summary>
    public enum eZCommand
    {
        Z_CMD_UNKNOWN = 0,
        Z_CMD_DEFAULT = 1,
        Z_CMD_MECHANISM_MODE = 50874,
        Z_CMD_ZOOM_TO_SELECTION = 53074,
        Z_CMD_EXTERNAL_UPDATE_EXCEL = 53535,
        Z_CMD_HIDE_SELECTED = 50882,
        Z_CMD_HIDE_UNSELECTED = 50883,
        Z_CMD_UNHIDE_ALL = 50884,
        Z_CMD_RECREATE_DISPLAY = 53059,
        Z_CMD_UNHIDE_SELECTED = 53124,
        Z_CMD_UNHIDE_SELECTED_AND_SUBITEM = 53388,
        Z_CMD_GHOST_SELECTED = 53415,
        Z_CMD_UNGHOST_SELECTED = 53416,
        Z_CMD_UNGHOST_ALL = 53417,
        Z_CMD_CONVERT_FACET_TO_SOLID = 53422
    }
    
    /// <summary>
    /// Seven single-bit flags from 1 to 64, so every combination fits in 0 to 127. For example,
    /// locking X, Y and Z together is 2 | 4 | 8 = 14.
    /// </summary>
    public enum eZConnectorConstraintType
    {
        Z_CONNECTOR_AXES_LOCK_P = 1,
        Z_CONNECTOR_AXES_LOCK_X = 2,
        Z_CONNECTOR_AXES_LOCK_Y = 4,
        Z_CONNECTOR_AXES_LOCK_Z = 8,
        Z_CONNECTOR_PARALLEL_TO_X = 16,
        Z_CONNECTOR_PARALLEL_TO_Y = 32,
        Z_CONNECTOR_PARALLEL_TO_Z = 64
    }
    
    public enum eZConnectorType
    {
        Z_CONNECTOR_ANCHOR = 0,
        Z_CONNECTOR_AXES = 1,
        Z_CONNECTOR_PLANE = 2,
        Z_CONNECTOR_VECTOR = 3,
        Z_CONNECTOR_POINT = 4
    }
    
    public enum eZControlBarDock
    {
        Z_CNTRLBAR_DOCK_TOP = 0,
        Z_CNTRLBAR_DOCK_BOTTOM = 1,
        Z_CNTRLBAR_DOCK_LEFT = 2,
        Z_CNTRLBAR_DOCK_RIGHT = 3,
        Z_CNTRLBAR_DOCK_RELATIVE_BELOW = 4,
        Z_CNTRLBAR_DOCK_RELATIVE_RIGHT = 5,
        Z_CNTRLBAR_DOCK_FLOAT = 6,
        Z_CNTRLBAR_DOCK_FLOAT_HIDE = 7,
        Z_CNTRLBAR_DOCK_NONE = 8
    }
    
    public enum eZCosThdType
    {
        Z_COS_INVALID = -1,
        Z_COS_FASTENER_TYPE_UNDEFINED = 0,
        Z_COS_FASTENER_TYPE_BOLT = 1,
        Z_COS_FASTENER_TYPE_SCREW = 2,
        Z_COS_FASTENER_TYPE_NUT = 3,
        Z_COS_FASTENER_TYPE_HOLE = 4
    }
    
    /// <summary>
    /// Z_RasterFlag_NORMAL is 0, the empty mask, and the other members are single bits 1 to 8.
    /// PRINTING | SMOOTH is 5, for example.
    /// </summary>
    public enum eZCreateRasterFlag
    {
        Z_RasterFlag_NORMAL = 0,
        Z_RasterFlag_PRINTING = 1,
        Z_RasterFlag_CAMERA_PERSPECTIVE = 2,
        Z_RasterFlag_SMOOTH = 4,
        Z_RasterFlag_ON_DYNAMIC = 8
    }
    
    /// <summary>
    /// Ordinal values; NONE is 0 and so is the default.
    /// </summary>
    public enum eZCreateSMBendSetbackType
    {
        Z_CREATE_BEND_SETBACK_NONE = 0,
        Z_CREATE_BEND_SETBACK_MATCH_INSIDE = 1,
        Z_CREATE_BEND_SETBACK_MATCH_OUTSIDE = 2
    }
    
    public enum eZCurve2DType
    {
        Z_CURVE2D_NOT_SUPPORTED = 0,
        Z_CURVE2D_LINE = 1,
        Z_CURVE2D_CIRCLE = 2,
        Z_CURVE2D_ARC = 3,
        Z_CURVE2D_ELLIPSE = 4,
        Z_CURVE2D_ELLIPTICALARC = 5,
        Z_CURVE2D_INTERPOLATION_SPLINE = 6,
        Z_CURVE2D_BSPLINE = 7,
        Z_CURVE2D_BEZIER = 8,
        Z_CURVE2D_FILLET = 9,
        Z_CURVE2D_POLYLINE = 10,
        Z_CURVE2D_POINT = 11
    }
    
    public enum eZCurve3DType
    {
        Z_CURVE3D_NOT_SUPPORTED = 0,
        Z_CURVE3D_LINE = 1,
        Z_CURVE3D_CIRCLE = 2,
        Z_CURVE3D_ARC = 3,
        Z_CURVE3D_ELLIPSE = 4,
        Z_CURVE3D_ELLIPTICALARC = 5,
        Z_CURVE3D_INTERPOLATION_SPLINE = 6,
        Z_CURVE3D_BSPLINE = 7,
        Z_CURVE3D_FILLET = 8,
        Z_CURVE3D_POINT = 9
    }
    
    public enum eZCurveType
    {
        Z_CURVE_UNKNOWN = 0,
        Z_CURVE_LINE = 1,
        Z_CURVE_CIRCLE = 2,
        Z_CURVE_ELLIPSE = 3,
        Z_CURVE_SPLINE = 4,
        Z_CURVE_POLYLINE = 5
    }
    
    /// <summary>
    /// Z_CHT_UNKNOWN is -1, while the default 0 is Z_CHT_SIMPLE, so an unset value reads as a
    /// simple hole.
    /// </summary>
    public enum eZCustomHoleType
    {
        Z_CHT_UNKNOWN = -1,
        Z_CHT_SIMPLE = 0,
        Z_CHT_COUNTERBORED = 1,
        Z_CHT_COUNTERSUNK = 2,
        Z_CHT_COUNTERDRILLED = 3,
        Z_CHT_TAPERTHREAD = 4
    }
    
    /// <summary>
    /// -1 is the invalid marker, and 0 (Z_BIAS_NONE) is the default.
    /// </summary>
    public enum eZDOFBias
    {
        Z_BIAS_INVALID = -1,
        Z_BIAS_NONE = 0,
        Z_BIAS_EDGES = 1,
        Z_BIAS_CENTER = 2
    }
    
    /// <summary>
    /// -1 is the invalid marker; the default 0 is Z_BOKEH_DISK1, a real shape.
    /// </summary>
    public enum eZDOFShape
    {
        Z_BOKEH_INVALID = -1,
        Z_BOKEH_DISK1 = 0,
        Z_BOKEH_DISK2 = 1,
        Z_BOKEH_TRIANGLE = 2,
        Z_BOKEH_SQUARE = 3,
        Z_BOKEH_PENTAGON = 4,
        Z_BOKEH_HEXAGON = 5,
        Z_BOKEH_RING = 6
    }
    
    /// <summary>
    /// Numbered from 1, so default(eZDataType), which is 0, matches no member. The array members (4
    /// to 6) are each their scalar member plus 3.
    /// </summary>
    public enum eZDataType
    {
        Z_DATA_INT = 1,
        Z_DATA_DOUBLE = 2,
        Z_DATA_STRING = 3,
        Z_DATA_INT_ARRAY = 4,
        Z_DATA_DOUBLE_ARRAY = 5,
        Z_DATA_STRING_ARRAY = 6
    }
    
    /// <summary>
    /// The numbers skip 7: TEXT_NOTE is 6 and VIEW_LABEL is 8. A value of 7 therefore has no name,
    /// and counting members doesn't give the highest value.
    /// </summary>
    public enum eZDefaultDrawingElemType
    {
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
        Z_DT_CROSSBREAK_LINE = 48
    }
    
    /// <summary>
    /// -1 is invalid; the default 0 is Z_DIFF_LAMBERT, and Z_DIFF_NONE is 4, not 0.
    /// </summary>
    public enum eZDiffuseType
    {
        Z_DIFF_INVALID = -1,
        Z_DIFF_LAMBERT = 0,
        Z_DIFF_ORENNAYAR = 1,
        Z_DIFF_MINNAERT = 2,
        Z_DIFF_TOON = 3,
        Z_DIFF_NONE = 4,
        Z_DIFF_ASHIKHMIN = 5
    }
    
    /// <summary>
    /// The only named member is -1, so the default 0 and every non-negative value have no name
    /// here.
    /// </summary>
    public enum eZDimType
    {
        Z_DT_INVALID = -1
    }
    
    public enum eZDirtyFlag
    {
        Z_DIRTY_GRAPHICS = 1,
        Z_DIRTY_GEOMETRY = 2
    }
    
    /// <summary>
    /// Bit-valued members, but Z_TEMPL_NONE is 1, a real bit rather than an empty mask, so SCENE |
    /// DRAWING is 6 while NONE | SCENE is 3.
    /// </summary>
    public enum eZDocTemplType
    {
        Z_TEMPL_NONE = 1,
        Z_TEMPL_SCENE = 2,
        Z_TEMPL_DRAWING = 4
    }
    
    public enum eZDocType
    {
        Z_DOC_UNKNOWN = 0,
        Z_SCENE = 1,
        Z_DRAWING = 2
    }
    
    public enum eZDrawOption
    {
        Z_DRAW_DEFAULT = 0,
        Z_DRAW_ALLOW_CHANGE_CAMERA = 1,
        Z_DRAW_ALLOW_UPDATE_COMMAND_UI = 2
    }
    
    /// <summary>
    /// Neither contiguous nor flags: 2 and 0 are unnamed, SOLID is 3, and RAYTRACE is 0x2007
    /// (8199), well above the rest. A loop over 1 to 6 or an array indexed by these values does not
    /// cover RAYTRACE.
    /// </summary>
    public enum eZDrawStyle
    {
        Z_DRAW_WIREFRAME = 1,
        Z_DRAW_SOLID = 3,
        Z_DRAW_FACET = 4,
        Z_DRAW_SHADED = 5,
        Z_DRAW_TEXTURE = 6,
        Z_DRAW_RAYTRACE = 0x2007
    }
    
    /// <summary>
    /// Z_ESC_NULL is 0 and is also the default.
    /// </summary>
    public enum eZEDOElementState
    {
        Z_ESC_NULL = 0,
        Z_ESC_SUPPRESSION = 1
    }
    
    public enum eZEdgeCurveType
    {
        Z_EDGE_CURVE_UNKNOWN = 0,
        Z_EDGE_CURVE_LINE = 1,
        Z_EDGE_CURVE_ELLIPTICALARC = 2,
        Z_EDGE_CURVE_SPLINE = 3
    }
    
    /// <summary>
    /// Ordinal values 0 to 2; NO_EDGES is the default.
    /// </summary>
    public enum eZEdgeDrawStyle
    {
        Z_DRAW_NO_EDGES = 0,
        Z_DRAW_TRUE_EDGES = 1,
        Z_DRAW_FACET_EDGES = 2
    }
    
    public enum eZEdgeSearchCondition
    {
        Z_EDGE_SEARCH_SMOOTH = 1
    }
    
    public enum eZElemExclude
    {
        Z_EXCL_NONE = 0,
        Z_EXCL_PATTERN_SLAVE = 1,
        Z_EXCL_PATTERN_MASTER = 2
    }
    
    public enum eZElemFlag
    {
        Z_ELEMENT_FLAG_FIXED_IN_PARENT = 1
    }
    
    /// <summary>
    /// Two single-bit flags, at bit 11 (0x800) and bit 26 (0x04000000), so setting both gives
    /// 0x04000800. Neither is 0, so an empty mask has no name.
    /// </summary>
    public enum eZElemTempFlag
    {
        Z_ELEMENT_TEMP_FLAG_PREVENT_UPDATE = 0x00000800,
        Z_ELEMENT_TEMP_FLAG_PREVENT_DIRTY = 0x04000000
    }
    
    /// <summary>
    /// The first five members are ordinal states 0 to 4, so default(eZElementState) is
    /// Z_SUPPRESSED, not Z_INVALID.
    /// </summary>
    public enum eZElementState
    {
        Z_SUPPRESSED = 0,
        Z_INVALID = 1,
        Z_HIDDEN = 2,
        Z_NOFACE = 3,
        Z_VALID = 4,
        /// <summary>
        /// A single high bit (bit 28) far above the 0–4 state values. A value OR-ed with it, e.g.
        /// Z_VALID | Z_LINKED = 0x10000004, still gives back the state with value &amp; ~Z_LINKED,
        /// but it no longer equals any member.
        /// </summary>
        Z_LINKED = 0x10000000
    }
}
