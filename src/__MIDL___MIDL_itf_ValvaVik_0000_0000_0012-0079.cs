/*
 * Declares the integer enumerations that the interop.ValvaVik namespace shares. The member names
 * cover curve and surface kinds, units, selection and raytest filters, UI element kinds, colours,
 * rendering and lighting options, and export settings. There are no methods, no state and no
 * required call order; each type is only a set of named int constants. Most enums count up from
 * their first value, and each unnumbered member takes the previous value plus one. Others are
 * built from single-bit values, so members can be OR-ed together and tested with AND. A C# enum is
 * stored as its int value, so renumbering a member changes what every caller sends or compares,
 * while renaming one does not.
 */
namespace interop.ValvaVik
{
    /// <summary>
    /// Counts up from 0: LINE is 1, BEZIER is 8, FILLET is 9 and POINT is 11. default(T) yields
    /// NOT_SUPPORTED, because that member holds 0.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0012
    {
        Z_CURVE2D_NOT_SUPPORTED = 0,

        Z_CURVE2D_LINE,

        Z_CURVE2D_CIRCLE,

        Z_CURVE2D_ARC,

        Z_CURVE2D_ELLIPSE,

        Z_CURVE2D_ELLIPTICALARC,

        Z_CURVE2D_INTERPOLATION_SPLINE,

        Z_CURVE2D_BSPLINE,

        Z_CURVE2D_BEZIER,

        Z_CURVE2D_FILLET,

        Z_CURVE2D_POLYLINE,

        Z_CURVE2D_POINT,
    }

    /// <summary>
    /// Lines up with the 2D curve enum from 0 through BSPLINE at 7, but this enum has no BEZIER or
    /// POLYLINE. Values diverge after that: FILLET is 8 here and 9 in 2D, and POINT is 9 here and
    /// 11 in 2D. A cast by number between the two types is therefore only correct up to 7.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0013
    {
        Z_CURVE3D_NOT_SUPPORTED = 0,

        Z_CURVE3D_LINE,

        Z_CURVE3D_CIRCLE,

        Z_CURVE3D_ARC,

        Z_CURVE3D_ELLIPSE,

        Z_CURVE3D_ELLIPTICALARC,

        Z_CURVE3D_INTERPOLATION_SPLINE,

        Z_CURVE3D_BSPLINE,

        Z_CURVE3D_FILLET,

        Z_CURVE3D_POINT,
    }

    /// <summary>
    /// Has only four values, 0 to 3, and its numbers do not match the curve enums. For example,
    /// ELLIPTICALARC is 2 here but 5 in both curve enums.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0014
    {
        Z_EDGE_CURVE_UNKNOWN = 0,

        Z_EDGE_CURVE_LINE,

        Z_EDGE_CURVE_ELLIPTICALARC,

        Z_EDGE_CURVE_SPLINE,
    }

    /// <summary>
    /// The member names are used as spelled; they count 0 to 5. Lengths are numbered differently in
    /// the STEP unit enum below: METER is 2 here but Z_STEPUnitLngMeter is 7.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0015
    {
        Z_MILLERMETER = 0,

        Z_CENTIMETER,

        Z_METER,

        Z_INCH,

        Z_FOOT,

        Z_YARD,
    }

    /// <summary>
    /// DEGREE is 0, so an unset value of this type means degrees.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0016
    {
        Z_DEGREE = 0,

        Z_RADIAN,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0017
    {
        Z_GRAM = 0,

        Z_KILOGRAM,

        Z_OUNCE,

        Z_POUND,
    }

    /// <summary>
    /// The only member is 1, so default(T), which is 0, names no member of this type.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0018
    {
        Z_A3D_TEXT_NOTE = 1,
    }

    /// <summary>
    /// Apart from FEV, every non-zero member is a distinct power of two, so filters can be OR-ed.
    /// FEV is 7, which sets bits 1 and 2 (FACE and EDGE) plus bit 4, and no member of this enum
    /// names bit 4 on its own. NOTHING is 0, so AND-ing it with any value always gives 0.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0019
    {
        Z_SEL_NOTHING = 0,

        Z_SEL_FACE = 1,

        Z_SEL_EDGE = 2,

        Z_SEL_FEV = 7,

        Z_SEL_PART = 8,

        Z_SEL_INTELLISHAPE = 16,

        Z_SEL_ASSEMBLY = 32,

        Z_SEL_ANY = 64,

        Z_SEL_FACE_BY_AUTOFEATURE = 128,

        Z_SEL_FACE_BY_INTELLISHAPE = 256,

        Z_SEL_FEV_DRILLDOWN = 512,

        Z_SEL_INTELLISHAPE_DRILLDOWN = 1024,

        Z_SEL_ANY_DRILLDOWN = 2048,

        Z_SEL_POINT = 4096,
    }

    /// <summary>
    /// UNDEF is 0, and the other members are the single bits 1, 2, 4 and 8, so they can be
    /// combined. NONE, SCENE and DRAWING use the same numbers as the template enum further down.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0020
    {
        Z_ENV_UNDEF = 0,

        Z_ENV_NONE = 1,

        Z_ENV_SCENE = 2,

        Z_ENV_DRAWING = 4,

        Z_ENV_CUSTOM = 8,
    }

    /// <summary>
    /// These values are sequential, not bits: DOCKINGBAR is 3, which equals MENU | TOOLBAR. They
    /// must be compared for equality, not masked.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0021
    {
        Z_CONTROLBAR_UNDEF = 0,

        Z_CONTROLBAR_MENU = 1,

        Z_CONTROLBAR_TOOLBAR = 2,

        Z_CONTROLBAR_DOCKINGBAR = 3,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0022
    {
        Z_CONTROL_UNDEF = 0,

        Z_CONTROL_POPUP = 1,

        Z_CONTROL_BUTTON = 2,
    }

    /// <summary>
    /// BOTH_TOOL is the separate value 5, not a combination. SCENE_TOOL | DRAWING_TOOL gives 7,
    /// which no member names.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0023
    {
        Z_IS_UNKNOWN = 0,

        Z_IS_SCENE_ELEMENT = 1,

        Z_IS_DRAWING_ELEMENT = 2,

        Z_IS_SCENE_TOOL = 3,

        Z_IS_DRAWING_TOOL = 4,

        Z_IS_BOTH_TOOL = 5,
    }

    /// <summary>
    /// No member holds 5; SPHERE is set explicitly to 6. A raw 5 cast to this type has no name, and
    /// its ToString prints "5".
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0024
    {
        Z_SURFACE_NOT_SUPPORTED = 0,

        Z_SURFACE_PLANE = 1,

        Z_SURFACE_CYLINDER = 2,

        Z_SURFACE_CONE = 3,

        Z_SURFACE_ELLIPSE_CYL = 4,

        Z_SURFACE_SPHERE = 6,

        Z_SURFACE_TORUS = 7,

        Z_SURFACE_SPLINE = 8,
    }

    /// <summary>
    /// SOFTWARE is 1, the next two count on to 2 and 3, and HOOPS jumps to 6. There is no 0 member,
    /// so an uninitialised value of this type names no renderer.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0025
    {
        Z_RENDERER_SOFTWARE = 1,

        Z_RENDERER_OPENGL_CAMERA,

        Z_RENDERER_OPENGL,

        Z_RENDERER_HOOPS = 6,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0026
    {
        Z_OPENGL_DRIVER = 1,

        Z_DIRECTX_DRIVER,

        Z_OPENGL2_DRIVER,
    }

    /// <summary>
    /// NULL is 0, and the tools count from ORBIT at 1 to LOOKAT at 9.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0027
    {
        Z_CAMERATOOL_NULL = 0,

        Z_CAMERATOOL_ORBIT,

        Z_CAMERATOOL_PAN,

        Z_CAMERATOOL_ZOOM,

        Z_CAMERATOOL_FIT,

        Z_CAMERATOOL_TARGET,

        Z_CAMERATOOL_WINDOW,

        Z_CAMERATOOL_DOLLY,

        Z_CAMERATOOL_WALK,

        Z_CAMERATOOL_LOOKAT,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0028
    {
        Z_ESC_NULL = 0,

        Z_ESC_SUPPRESSION,
    }

    /// <summary>
    /// Counts from Unknown at 0 to MicroInch at 13. Inserting a member anywhere would shift every
    /// unit after it.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0029
    {
        Z_STEPUnitLngUnknown = 0,

        Z_STEPUnitLngModel,

        Z_STEPUnitLngNanometer,

        Z_STEPUnitLngMicrometer,

        Z_STEPUnitLngMillimeter,

        Z_STEPUnitLngCentimeter,

        Z_STEPUnitLngDecimeter,

        Z_STEPUnitLngMeter,

        Z_STEPUnitLngInch,

        Z_STEPUnitLngFoot,

        Z_STEPUnitLngMile,

        Z_STEPUnitLngKilometer,

        Z_STEPUnitLngMilliInch,

        Z_STEPUnitLngMicroInch,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0030
    {
        Z_MCT_Inst = 0,

        Z_MCT_Ext,

        Z_MCT_OnceLink,
    }

    /// <summary>
    /// Nine sequential positions, TOP at 0 through NONE at 8. These are choices, not combinable
    /// flags.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0031
    {
        Z_CNTRLBAR_DOCK_TOP = 0,

        Z_CNTRLBAR_DOCK_BOTTOM,

        Z_CNTRLBAR_DOCK_LEFT,

        Z_CNTRLBAR_DOCK_RIGHT,

        Z_CNTRLBAR_DOCK_RELATIVE_BELOW,

        Z_CNTRLBAR_DOCK_RELATIVE_RIGHT,

        Z_CNTRLBAR_DOCK_FLOAT,

        Z_CNTRLBAR_DOCK_FLOAT_HIDE,

        Z_CNTRLBAR_DOCK_NONE,
    }

    /// <summary>
    /// Apart from UNKNOWN and DEFAULT, each member is given its own explicit number, and the
    /// members are not listed in numeric order. For example, HIDE_SELECTED (50882) comes after
    /// EXTERNAL_UPDATE_EXCEL (53535), so the declaration order says nothing about the values.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0032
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

        Z_CMD_CONVERT_FACET_TO_SOLID = 53422,
    }

    /// <summary>
    /// NULL is 0, and every other option is a distinct bit from 1 to 64, so several options can be
    /// passed OR-ed into one value.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0033
    {
        Z_MMCO_NULL = 0,

        Z_MMCO_STOP_DRAG_AT_DETECT = 1,

        Z_MMCO_DISPLAY_HILITE = 2,

        Z_MMCO_MAKE_SOUND_AT_DETECT = 4,

        Z_MMCO_ONLY_DRAGGED_COMPONENT = 8,

        Z_MMCO_ONLY_CHECK_SELECTED = 16,

        Z_MMCO_INTERSECT_IS_COLLISION = 32,

        Z_MMCO_SELECTION_MODE_CHANGE = 64,
    }

    /// <summary>
    /// Counts 1 to 4 and has no 0 member, so default(T) is not a valid mode.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0034
    {
        Z_MECHMODE_DRAG_LOCAL = 1,

        Z_MECHMODE_DRAG_RIGID,

        Z_MECHMODE_DRAG_STD,

        Z_MECHMODE_DRAG_RELAX,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0035
    {
        Z_STO_MECHANISM_MOTION = 1,

        Z_STO_UI_DRAGGING_SHAPE,
    }

    /// <summary>
    /// The three TRANS members take 0 to 2, and the four ROT members take 3 to 6.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0036
    {
        Z_TRANS_L = 0,

        Z_TRANS_W,

        Z_TRANS_H,

        Z_ROT_L,

        Z_ROT_W,

        Z_ROT_H,

        Z_ROT_A,
    }

    /// <summary>
    /// All 85 members are implicit after the first, so each value is its position in the list. For
    /// example, TEXT is 35 and the last member, COLLIDE_DETECT_COLLISION_IN_SAFETY_BUFFER, is 84.
    /// Inserting or removing a line shifts every later colour.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0037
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

        Z_COLOR_COLLIDE_DETECT_COLLISION_IN_SAFETY_BUFFER,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0038
    {
        Z_SEL_UICONTEXT_UNKNOWN = 0,

        Z_SEL_UICONTEXT_DEFAULT = 1,

        Z_SEL_UICONTEXT_PROFILE,
    }

    /// <summary>
    /// UNKNOWN is -1, BUTTON is 1, CHECKBOX follows as 2 and COMBOBOX jumps to 5. No member is 0,
    /// so default(T) names nothing.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0039
    {
        Z_RIBBON_ELEMENT_UNKNOWN = -1,

        Z_RIBBON_ELEMENT_BUTTON = 1,

        Z_RIBBON_ELEMENT_CHECKBOX,

        Z_RIBBON_ELEMENT_COMBOBOX = 5,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0040
    {
        Z_SORT_ORDER_NO_SORT = 0,

        Z_SORT_ORDER_ASC,

        Z_SORT_ORDER_DESC,
    }

    /// <summary>
    /// Counts 0 to 11, with INVALID at 0 as the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0041
    {
        Z_APP_LICENSE_TYPE_INVALID = 0,

        Z_APP_LICENSE_TYPE_VALID,

        Z_APP_LICENSE_TYPE_VALID_IN_A_MONTH,

        Z_APP_LICENSE_TYPE_TRIAL,

        Z_APP_LICENSE_TYPE_TRIAL_NO_ACTIVATED,

        Z_APP_LICENSE_TYPE_WW_EDU,

        Z_APP_LICENSE_TYPE_WW_NFR,

        Z_APP_LICENSE_TYPE_WW_BATCH,

        Z_APP_LICENSE_TYPE_BJ_EDU,

        Z_APP_LICENSE_TYPE_WW_IC3D_TEASER,

        Z_APP_LICENSE_TYPE_WW_STDNT,

        Z_APP_LICENSE_TYPE_WW_TRUE_CONFIGURATOR,
    }

    /// <summary>
    /// Counts 1 to 4, so the values are not bits: 3 equals 1 | 2. Each option is a separate value,
    /// not a mask.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0042
    {
        Z_SCENE_RENDER_OPT_USE_CACHE_GRAPHICAL_DISPLAY_DATA = 1,

        Z_SCENE_RENDER_OPT_HIDE_SMALL_PARTS_AUTOMATICALLLY,

        Z_SCENE_RENDER_OPT_HIDE_EDGE_WHEN_FPS_IS_LOW,

        Z_SCENE_RENDER_OPT_USE_LOW_QUALITY_TRANSPARENCY_WHEN_FPS_IS_LOW,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0043
    {
        Z_X = 0,

        Z_Y,

        Z_Z,
    }

    /// <summary>
    /// NONE is 1, SCENE follows as 2 and DRAWING is set to 4, so the three are distinct single
    /// bits.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0044
    {
        Z_TEMPL_NONE = 1,

        Z_TEMPL_SCENE,

        Z_TEMPL_DRAWING = 4,
    }

    /// <summary>
    /// NONE is 0 and every other member is its own bit from 1 to 256, so button, modifier and
    /// source flags can share one value. For example, LEFT | SHIFT gives 9.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0045
    {
        Z_INT_FLAG_NONE = 0,

        Z_INT_FLAG_LEFT = 1,

        Z_INT_FLAG_RIGHT = 2,

        Z_INT_FLAG_MIDDLE = 4,

        Z_INT_FLAG_SHIFT = 8,

        Z_INT_FLAG_CTRL = 16,

        Z_INT_FLAG_ALT = 32,

        Z_INT_FLAG_BROWSER = 64,

        Z_INT_FLAG_PROGRAM = 128,

        Z_INT_FLAG_UNKNOWN = 256,
    }

    /// <summary>
    /// Single bits from 1 to 32 above NONE at 0, so a mask such as FACE | EDGE, which is 6, can
    /// request several entity kinds.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0046
    {
        Z_ENTITY_NONE = 0,

        Z_ENTITY_BODY = 1,

        Z_ENTITY_FACE = 2,

        Z_ENTITY_EDGE = 4,

        Z_ENTITY_VERTEX = 8,

        Z_ENTITY_CONSTRUCTIONPT = 16,

        Z_ENTITY_2DCURVE = 32,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0047
    {
        Z_ENUMOBJ_NONE = 0,

        Z_ENUMOBJ_UNK,

        Z_ENUMOBJ_IELEM,

        Z_ENUMOBJ_TDSHEET,

        Z_ENUMOBJ_PRINTER,

        Z_ENUMOBJ_TD_BOMTABLE,

        Z_ENUMOBJ_TD_LINKEDSCENE,
    }

    /// <summary>
    /// Sequential from SHAPE at 1 to CHILD_ATTACHMENTPT at 8. These are not bits: CHILD_TRIBALL is
    /// 3, which equals SHAPE | CHILD.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0048
    {
        Z_SELECT_SHAPE = 1,

        Z_SELECT_CHILD,

        Z_SELECT_CHILD_TRIBALL,

        Z_SELECT_CHILD_HANDLE,

        Z_SELECT_CHILD_ANCHOR,

        Z_SELECT_CHILD_DIMENSION,

        Z_SELECT_CHILD_2DPROFILE,

        Z_SELECT_CHILD_ATTACHMENTPT,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0049
    {
        Z_RAYTEST_RESULT_NONE = 0,

        Z_RAYTEST_RESULT_ENTITY,

        Z_RAYTEST_RESULT,
    }

    /// <summary>
    /// Unlike the raytest result enum above, which counts 0 to 2, the request members are single
    /// bits from 1 to 128 and can be OR-ed into one request.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0050
    {
        Z_RAYTEST_REQUEST_NONE = 0,

        Z_RAYTEST_REQUEST_SPECIAL_POINTS = 1,

        Z_RAYTEST_REQUEST_ENTITY_FACE = 2,

        Z_RAYTEST_REQUEST_ENTITY_EDGE = 4,

        Z_RAYTEST_REQUEST_ENTITY_VERTEX = 8,

        Z_RAYTEST_REQUEST_HIDDEN_EDGE = 16,

        Z_RAYTEST_REQUEST_SMOOTH_EDGE = 32,

        Z_RAYTEST_REQUEST_MULTIPLE = 64,

        Z_RAYTEST_REQUEST_IGNORE_QUICKHIDE_FLAG = 128,
    }

    /// <summary>
    /// All three values are set explicitly, and none is 0, so default(T) names no line style.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0051
    {
        Z_SOLID = -1,

        Z_DASHED = 1061109567,

        Z_DOTTED = 572662306,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0052
    {
        Z_NO_HIDDEN_LINES = 0,

        Z_SHOW_HIDDEN_LINES = 1,

        Z_DIM_HIDDEN_LINES = 2,

        Z_PATTERN_HIDDEN_LINES = 3,
    }

    /// <summary>
    /// Counts 1 to 4 with no 0 member.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0053
    {
        Z_DIRECTIONAL_LIGHT = 1,

        Z_POINT_LIGHT = 2,

        Z_SPOT_LIGHT = 3,

        Z_AREA_LIGHT = 4,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0054
    {
        Z_ATTENUATION_OFF = 0,

        Z_ATTENUATION_LINEAR,

        Z_ATTENUATION_SMOOTH,

        Z_ATTENUATION_INVERSE,

        Z_ATTENUATION_INVERSE_SQR,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0055
    {
        Z_SHADOWS_OFF = 0,

        Z_SHADOW_BUFFER,

        Z_SHADOW_RAYTRACE,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0056
    {
        Z_GEL_OFF = 0,

        Z_GEL_SHADOWMAP,

        Z_GEL_COLORFILTER,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0057
    {
        Z_GEL_SQUARE = 0,

        Z_GEL_CIRCLE,
    }

    /// <summary>
    /// GRAPHICS is 1 and GEOMETRY follows as 2. The value 3 has no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0058
    {
        Z_DIRTY_GRAPHICS = 1,

        Z_DIRTY_GEOMETRY,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0059
    {
        Z_BUMP_TEXTURE = 0,

        Z_BUMP_IMAGE,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0060
    {
        Z_REFLECT_SURROUNDINGS = 0,

        Z_REFLECT_IMAGE,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0061
    {
        Z_TRANSPARENT_NONE = 0,

        Z_TRANSPARENT_SEETHROUGH,

        Z_TRANSPARENT_CUTAWAY,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0062
    {
        Z_KEY_NONE = 0,

        Z_KEY_COLOR,

        Z_KEY_ALPHA,

        Z_KEY_HUE,
    }

    /// <summary>
    /// Counts from NORM at 1 to SHADER_PROJECT_SCREEN at 8, with no 0 member.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0063
    {
        Z_PROJECT_NORM = 1,

        Z_PROJECT_SLIDE,

        Z_PROJECT_CYLINDRICAL,

        Z_PROJECT_SPHERICAL,

        Z_PROJECT_NATURAL,

        Z_SHADER_PROJECT_WORLD,

        Z_SHADER_PROJECT_LOCAL,

        Z_SHADER_PROJECT_SCREEN,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0064
    {
        Z_ENTRY_STRING = 0,

        Z_ENTRY_SEPARATOR,

        Z_ENTRY_SUBMENU,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0065
    {
        Z_SPLIT_HORIZONTAL = 0,

        Z_SPLIT_VERTICAL,
    }

    /// <summary>
    /// Values are explicit and leave gaps (1, 3, 7, 8, 9), so a number such as 2 cast to this type
    /// has no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0066
    {
        Z_IMAGE_BMP = 1,

        Z_IMAGE_JPG = 3,

        Z_IMAGE_TIF = 7,

        Z_IMAGE_PNG = 8,

        Z_IMAGE_GIF = 9,
    }

    /// <summary>
    /// MIN_BITS is 0. The 256, 512 and 1024 members occupy separate bits, and the last two are the
    /// higher bits 2^30 and 2^29, listed out of numeric order. None of these members share a bit.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0067
    {
        Z_PM_EXP_MIN_BITS = 0,

        Z_PM_EXP_4BITS = 256,

        Z_PM_EXP_8BITS = 512,

        Z_PM_EXP_24BITS = 1024,

        Z_PM_EXP_EXPORTANNOTATIONS = 1073741824,

        Z_PM_EXP_ALPHAMASK_ON = 536870912,
    }

    /// <summary>
    /// Starts at 12 and has no 0 member.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0068
    {
        Z_VIDEO_GIF = 12,

        Z_VIDEO_AVI = 13,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0069
    {
        Z_DRAW_NO_EDGES = 0,

        Z_DRAW_TRUE_EDGES = 1,

        Z_DRAW_FACET_EDGES = 2,
    }

    /// <summary>
    /// The members are not in numeric order. SOLID is 48, which equals DASHED (16) | NO_HIDDEN
    /// (32), and DIM uses a separate bit, 64.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0070
    {
        Z_DRAW_HIDDEN_DEFAULT = 0,

        Z_DRAW_NO_HIDDEN = 32,

        Z_DRAW_HIDDEN_DASHED = 16,

        Z_DRAW_HIDDEN_SOLID = 48,

        Z_DRAW_HIDDEN_DIM = 64,
    }

    /// <summary>
    /// The values are explicit and leave gaps at 2 and 7 and between 8 and RAYTRACE, and there is
    /// no 0 member.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0071
    {
        Z_DRAW_WIREFRAME = 1,

        Z_DRAW_SOLID = 3,

        Z_DRAW_FACET = 4,

        Z_DRAW_SHADED = 5,

        Z_DRAW_TEXTURE = 6,

        Z_DRAW_RAYTRACE = 8199,
    }

    /// <summary>
    /// Counts from STANDARD at 0 to PROE at 11. AUTOCAD is set explicitly to 13 and SDRC follows as
    /// 14, so no member holds 12.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0072
    {
        Z_IGES_STANDARD = 0,

        Z_IGES_JAMA_IS,

        Z_IGES_ANSYS,

        Z_IGES_MSC_NASTRAN,

        Z_IGES_COSMOS,

        Z_IGES_WORKING_MODEL,

        Z_IGES_PROCAM,

        Z_IGES_ESPRIT,

        Z_IGES_MASTERCAM,

        Z_IGES_SURFCAM,

        Z_IGES_SMARTCAM,

        Z_IGES_PROE,

        Z_IGES_AUTOCAD = 13,

        Z_IGES_SDRC,
    }

    /// <summary>
    /// SOLID is 1, TRIMMED_SURFACE follows as 2 and CURVE is set to 4, making them distinct bits.
    /// The value 3 has no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0073
    {
        Z_IGES_SOLID = 1,

        Z_IGES_TRIMMED_SURFACE,

        Z_IGES_CURVE = 4,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0074
    {
        Z_PC = 0,

        Z_UNIX,

        Z_MAC,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0075
    {
        Z_3DFACE = 0,

        Z_POLYLINEMESH,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0076
    {
        Z_BY_MATERIAL = 0,

        Z_BY_PROXIMITY_MATERIAL,

        Z_BY_FACES,
    }

    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0077
    {
        Z_VRM_TO_JPEG = 0,

        Z_VRM_TO_GIF,

        Z_VRM_TO_PNG,
    }

    /// <summary>
    /// Counts 0 to 4, so TGA is the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0078
    {
        Z_3DS_TO_TGA = 0,

        Z_3DS_TO_TIFF,

        Z_3DS_TO_JPEG,

        Z_3DS_TO_GIF,

        Z_3DS_TO_BMP,
    }

    /// <summary>
    /// UNSUPPORTED is 0, so an unset value of this type selects it.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0079
    {
        Z_CONVERT_UNSUPPORTED = 0,

        Z_CONVERT_ALL,
    }
}
