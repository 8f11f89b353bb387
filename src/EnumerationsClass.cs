/*
 * Declares only enumerations with explicit integer values, so each name stands for a fixed number
 * and nothing here holds state or runs code. Three numbering styles appear: plain sequential
 * codes, bit flags made of powers of two that can be OR-ed together, and sets that reserve -1 or 0
 * for an invalid, undefined or empty choice. Several enumerations cover related ideas with
 * different numbers. A cast from one to another keeps the number but not the meaning.
 */
namespace interop.ValvaVik
{
    /// <summary>
    /// Values run from 0 to 51 with no gaps. The feature kinds here do not share numbers with
    /// eZFeatureType. For example, Z_ELEMENT_FEATURE_EXTRUDE is 4 while Z_FEATURE_EXTRUDE is 1, and
    /// the sheet-metal stock codes are 21 and 15. A value taken from one enumeration must be mapped
    /// by name before it is used as the other.
    /// </summary>
    public enum eZElementType
    {
        Z_ELEMENT_UNKNOWN = 0,
        Z_ELEMENT_PART = 1,
        Z_ELEMENT_ASSEMBLY = 2,
        Z_ELEMENT_FEATURE_COMPOUND = 3,
        Z_ELEMENT_FEATURE_EXTRUDE = 4,
        Z_ELEMENT_FEATURE_SWEEP = 5,
        Z_ELEMENT_FEATURE_SPIN = 6,
        Z_ELEMENT_FEATURE_LOFT = 7,
        Z_ELEMENT_FEATURE_BLEND = 8,
        Z_ELEMENT_FEATURE_CHAMFER = 9,
        Z_ELEMENT_FEATURE_BREP = 10,
        Z_ELEMENT_FEATURE_SHELL = 11,
        Z_ELEMENT_FEATURE_RULE_SURFACE = 12,
        Z_ELEMENT_FEATURE_EDGE_SURFACE = 13,
        Z_ELEMENT_FEATURE_MESH_SURFACE = 14,
        Z_ELEMENT_FEATURE_SPIN_SURFACE = 15,
        Z_ELEMENT_FEATURE_LOFT_SURFACE = 16,
        Z_ELEMENT_FEATURE_SWEEP_SURFACE = 17,
        Z_ELEMENT_WIRE = 18,
        Z_ELEMENT_PROFILE = 19,
        Z_ELEMENT_SHEETMETAL_PART = 20,
        Z_ELEMENT_SHEETMETAL_STOCK = 21,
        Z_ELEMENT_SHEETMETAL_BEND = 22,
        Z_ELEMENT_TECHDWG_VIEW = 23,
        Z_ELEMENT_TECHDWG_BOM = 24,
        Z_ELEMENT_FACET_PART = 25,
        Z_ELEMENT_FEATURE_FILLET_SURFACE = 26,
        Z_ELEMENT_FEATURE_EXTEND_SURFACE = 27,
        Z_ELEMENT_WIRE_PART = 28,
        Z_ELEMENT_PROFILE_PART = 29,
        Z_ELEMENT_SHEETMETAL_PUNCH = 30,
        Z_ELEMENT_SHEETMETAL_FORM = 31,
        Z_ELEMENT_PATTERN = 32,
        Z_ELEMENT_FEATURE_PATCH_SURFACE = 33,
        Z_ELEMENT_FEATURE_FACE_BLEND = 34,
        Z_ELEMENT_FEATURE_DRAFT = 35,
        Z_ELEMENT_FEATURE_SPLIT = 36,
        Z_ELEMENT_TECHDWG_TEXT = 37,
        Z_ELEMENT_SECTION_TOOL = 38,
        Z_ELEMENT_ASSEMBLY_FEAT_CONTAINER = 39,
        Z_ELEMENT_3DPROCESSMODEL = 40,
        Z_ELEMENT_SHEETMETAL_CURVESTOCK = 41,
        Z_ELEMENT_SHEETMETAL_CONIC = 42,
        Z_ELEMENT_SHEETMETAL_LOFT = 43,
        Z_ELEMENT_FEATURE_PATTERN = 44,
        Z_ELEMENT_TECHDWG_TABLE = 45,
        Z_ELEMENT_TECHDWG_REVISION_TBL = 46,
        Z_ELEMENT_TECHDWG_REVISION_TAG = 47,
        Z_ELEMENT_REFERENCE_2D_IMPORT = 48,
        Z_ELEMENT_SHEETMETAL_PUNCHBEND = 49,
        Z_ELEMENT_SHEETMETAL_SKETCHBEND = 50,
        Z_ELEMENT_FEATURE_SWEEP_CUSTOMHOLE = 51,

    }

	public enum eZEndOfLineType
	{
		Z_PC = 0,
		Z_UNIX = 1,
		Z_MAC = 2,
	}

    /// <summary>
    /// Every member except Z_ENTITY_NONE is a distinct power of two, from 1 up to 32, so several
    /// entity kinds can be OR-ed into one value. For example, FACE | EDGE is 6. Because NONE is 0,
    /// it can only be matched by equality, never by a bit test.
    /// </summary>
    public enum eZEntityType
	{
		Z_ENTITY_NONE = 0,
		Z_ENTITY_BODY = 1,
		Z_ENTITY_FACE = 2,
		Z_ENTITY_EDGE = 4,
		Z_ENTITY_VERTEX = 8,
		Z_ENTITY_CONSTRUCTIONPT = 16,
		Z_ENTITY_2DCURVE = 32,
	}

	/// <summary>
	/// Z_MAP_NONE is -1, so 0, the default value of this type, already means spherical mapping.
	/// eZPanoramicMode numbers the same shapes differently: there spherical is 1 and angular is 2,
	/// so a plain cast between the two shifts the meaning.
	/// </summary>
	public enum eZEnvMappingType
	{
		Z_MAP_NONE = -1,
		Z_MAP_SPHERICAL = 0,
		Z_MAP_ANGULAR = 1,
	}
	/// <summary>
	/// Z_ENV_UNDEF is 0 and Z_ENV_NONE is 1. The default value of the type is therefore
	/// "undefined", not "none". The values 2, 4 and 8 are single bits.
	/// </summary>
	public enum eZEnvType
	{
		Z_ENV_UNDEF = 0,
		Z_ENV_NONE = 1,
		Z_ENV_SCENE = 2,
		Z_ENV_DRAWING = 4,
		Z_ENV_CUSTOM = 8,		
	}

	public enum eZExportDrawingType
	{
		Z_TD_EXPORT_BMP_WIN = 0,
		Z_TD_EXPORT_BMP_OS2 = 1,
		Z_TD_EXPORT_GIF = 2,
		Z_TD_EXPORT_GIF_INTERLACED = 3,
		Z_TD_EXPORT_JPG = 4,
		Z_TD_EXPORT_DWG_R13 = 5,
		Z_TD_EXPORT_DXF_R13 = 6,
		Z_TD_EXPORT_DWG_R14 = 7,
		Z_TD_EXPORT_DXF_R14 = 8,
		Z_TD_EXPORT_EPS = 9,								// Encapsulated PostScript 
		Z_TD_EXPORT_EPS_RLE = 10,							// Encapsulated PostScript (RLE)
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
	/// Z_PM_EXP_MIN_BITS is 0 and the bit-depth members 256, 512 and 1024 are separate bits. The
	/// two shifted members sit far above them, in bits 30 and 29, so a depth can be combined with
	/// either option without overlap. For example, Z_PM_EXP_24BITS | Z_PM_EXP_ALPHAMASK_ON gives
	/// 1024 + 536870912 = 536871936.
	/// </summary>
	public enum eZExportImageOption
	{
		Z_PM_EXP_MIN_BITS = 0,
		Z_PM_EXP_4BITS = 256,
		Z_PM_EXP_8BITS = 512,
		Z_PM_EXP_24BITS = 1024,
		/// <summary>
		/// The shift of 22 applies to 256, which is 2 to the 8th, so the result is 2 to the 30th.
		/// This changes if Z_PM_EXP_4BITS is ever renumbered.
		/// </summary>
		Z_PM_EXP_EXPORTANNOTATIONS = Z_PM_EXP_4BITS<<22, //0x40000000, 1073741824
		/// <summary>
		/// Here 512, which is 2 to the 9th, is shifted by 20 to reach bit 29. This member is
		/// likewise tied to the value of Z_PM_EXP_8BITS.
		/// </summary>
		Z_PM_EXP_ALPHAMASK_ON = Z_PM_EXP_8BITS<<20, //0x20000000, 536870912
	}

    public enum eZExtrudeDirectionType
    {
        Z_EXTRUDE_DIRECTION_FORWARD = 0,
        Z_EXTRUDE_DIRECTION_BACKWARD = 1,
    }

    public enum eZExtrudeToType
    {
        Z_EXTRUDE_TO_DISTANCE = 0,
        Z_EXTRUDE_TO_NEXT = 1,
        Z_EXTRUDE_TO_FACES = 2,
        Z_EXTRUDE_TO_SURFACE = 3,
        Z_EXTRUDE_TO_THROUGH = 4,
    }

    /// <summary>
    /// Sequential codes from 0 to 3 with no flag bits, so only one character can be held at a time.
    /// </summary>
    public enum eZFeatureCharacterType
    {
        Z_FEATURE_START = 0,
        Z_FEATURE_END = 1,
        Z_FEATURE_SIDE = 2,
        Z_FEATURE_INTERSECTION = 3,
    }

    public enum eZFeatureProfileRelType
    {
        Z_FEATURE_PROFILE_LINK = 0,
        Z_FEATURE_PROFILE_COPY = 1,
        Z_FEATURE_PROFILE_ABSORB = 2,
    }
    public enum eZFeatureReShapingType
    {
        Z_FEATURE_RESHAPING_BLEND = 0,
        Z_FEATURE_RESHAPING_CHAMFER = 1,
        Z_FEATURE_RESHAPING_TAPER = 2,
        Z_FEATURE_RESHAPING_CAP = 3,
        Z_FEATURE_RESHAPING_MATCH = 4,
        Z_FEATURE_RESHAPING_SHELL = 5,
    }

    /// <summary>
    /// Z_FEATURE_UNKNOWN is the highest value, 23, rather than 0. As a result, the default value 0
    /// of this type reads as Z_FEATURE_COMPOUND.
    /// </summary>
    public enum eZFeatureType
    {
        Z_FEATURE_COMPOUND = 0,
        Z_FEATURE_EXTRUDE = 1,
        Z_FEATURE_SWEEP = 2,
        Z_FEATURE_SPIN = 3,
        Z_FEATURE_LOFT = 4,
        Z_FEATURE_BLEND = 5,
        Z_FEATURE_CHAMFER = 6,
        Z_FEATURE_BREP = 7,
        Z_FEATURE_SHELL = 8,
        Z_FEATURE_RULE_SURFACE = 9,
        Z_FEATURE_EDGE_SURFACE = 10,
        Z_FEATURE_MESH_SURFACE = 11,
        Z_FEATURE_SPIN_SURFACE = 12,
        Z_FEATURE_LOFT_SURFACE = 13,
        Z_FEATURE_SWEEP_SURFACE = 14,
        Z_FEATURE_SHEETMETAL_STOCK = 15,
        Z_FEATURE_SHEETMETAL_BEND = 16,
        Z_FEATURE_FILLET_SURFACE = 17,
        Z_FEATURE_EXTEND_SURFACE = 18,
        Z_FEATURE_PATCH_SURFACE = 19,
        Z_FEATURE_FACE_BLEND = 20,
        Z_FEATURE_DRAFT = 21,
        Z_FEATURE_SPLIT = 22,
        Z_FEATURE_UNKNOWN = 23,
    }

	public enum eZFileType
	{
		Z_FILETYPE_ALL = 0,
		Z_FILETYPE_ICS = 1,
		Z_FILETYPE_ICD = 2,
		Z_FILETYPE_ICS_FOR_CREATEVIEW = 3,
	}

    public enum eZGIMode
	{
		Z_GI_INVALID = -1,
		Z_GI_GLOBAL = 0,
		Z_GI_INDEPENDENT = 1,
	}

    public enum eZGelShape
    {
        Z_GEL_SQUARE = 0,
        Z_GEL_CIRCLE = 1,
    }

    public enum eZGelType
    {
        Z_GEL_OFF = 0,
        Z_GEL_SHADOWMAP = 1,
        Z_GEL_COLORFILTER = 2,
    }

    /// <summary>
    /// Surfaces occupy 0 to 8, curves 9 to 13 and the single point kind 14. A value can be classed
    /// by range: for example 11 is above 8 and at most 13, so it is a curve. Inserting a member
    /// inside one block would shift every later block and break such range checks.
    /// </summary>
    public enum eZGeomType
    {
		Z_iSURF_PLANE = 0,	// Generic surfaces 
		Z_iSURF_CYLINDER = 1,
		Z_iSURF_SPHERE = 2,
		Z_iSURF_CONE = 3,
		Z_iSURF_TORUS = 4,
		Z_iSURF_ELLIPSE_CYL = 5,	// Extra surfaces/curves 
		Z_iSURF_ELLIPSE_CONE = 6,
		Z_iSURF_SPLINE = 7,
		Z_iSURF_NON_SUPPORTED = 8,	//order is important Z_iSURF_NON_SUPPORTED has to
									// be the last surface type

		Z_iCUR_LINE = 9,	// Curves
		Z_iCUR_CIRCLE = 10,
		Z_iCUR_ELLIPSE = 11,
		Z_iCUR_SPLINE = 12,
		Z_iCUR_NON_SUPPORTED = 13,

		Z_iPT_POINT = 14,	// Points 
	}

    public enum eZGroupObjectMethod
    {
        Z_BY_MATERIAL = 0,
        Z_BY_PROXIMITY_MATERIAL = 1,
        Z_BY_FACES = 2,
    }

	public enum eZHSFOption
	{
		Z_HSF_FORMAT_DEFAULT = 0,
		Z_HSF_FORMAT_SIMPLE = 1,
	}

	public enum eZHiddenEdgeStyle
	{
		// Default is any unspecified item 
		Z_DRAW_HIDDEN_DEFAULT = 0,
		// Hidden disabled 
		Z_DRAW_NO_HIDDEN = 1 << 5,   // 32

		// Hidden Lines Modes. 
		Z_DRAW_HIDDEN_DASHED = 1 << 4,
		/// <summary>
		/// The value combines the NO_HIDDEN bit (32) with the DASHED bit (16). A bitwise test for
		/// 16 is therefore true for both DASHED and SOLID, and telling them apart also needs the 32
		/// bit.
		/// </summary>
		Z_DRAW_HIDDEN_SOLID = Z_DRAW_NO_HIDDEN | (1 << 4),   // 48
		Z_DRAW_HIDDEN_DIM = 1 << 6,   // 64
	}

    public enum eZHoleType
    {
        Z_HOLETYPE_UNKNOWN = 0,
        Z_HOLETYPE_SIMPLE = 1,
        Z_HOLETYPE_COUNTERBORED = 2,
        Z_HOLETYPE_COUNTERSUNK = 3,
        Z_HOLETYPE_COUNTERDRILLED = 4,
        Z_HOLETYPE_TAPERTHREAD = 5,
    }
    /// <summary>
    /// The values 0, 2 and 4 skip 1. Any value outside these three, such as 1, is still accepted by
    /// a cast and simply has no name.
    /// </summary>
    public enum eZIgesBadEntityOption
    {
        Z_IGES_NO = 0,
        Z_IGES_YES = 2,
        Z_IGES_ABORT = 4,
    }

    public enum eZIgesCurvePref
	{
        Z_IGES_PER_FILE = 0,
        Z_IGES_USE_PARAMETRIC_DATA = 1,
        Z_IGES_USE_3DDATA = 2,
	}

	/// <summary>
	/// No member has the value 12. Casting 12 to this type still compiles, but it yields an unnamed
	/// value, and Enum.IsDefined reports false for it.
	/// </summary>
	public enum eZIgesCustomizationFavor
	{
        Z_IGES_STANDARD = 0,
        Z_IGES_JAMA_IS = 1,
        Z_IGES_ANSYS = 2,
        Z_IGES_MSC_NASTRAN = 3,
        Z_IGES_COSMOS = 4,
        Z_IGES_WORKING_MODEL = 5,
        Z_IGES_PROCAM = 6,
        Z_IGES_ESPRIT = 7,
        Z_IGES_MASTERCAM = 8,
        Z_IGES_SURFCAM = 9,
        Z_IGES_SMARTCAM = 10,
        Z_IGES_PROE = 11,
        Z_IGES_AUTOCAD = 13,
        Z_IGES_SDRC = 14,
	}

	/// <summary>
	/// The members are single bits 1, 2 and 4 with no zero member, so an output request of solid
	/// plus curve would be 5. The type's default value, 0, has no name.
	/// </summary>
	public enum eZIgesOutputFormat
	{
        Z_IGES_SOLID = 1,
        Z_IGES_TRIMMED_SURFACE = 2,
        Z_IGES_CURVE = 4,
	}

	/// <summary>
	/// The numbers 1, 3, 7, 8 and 9 are not contiguous, and 0 has no name. These values do not
	/// match eZExportDrawingType, where JPG is 4 and PNG is 12.
	/// </summary>
	public enum eZImageFormat
	{
		Z_IMAGE_BMP = 1,
		Z_IMAGE_JPG = 3,
		Z_IMAGE_TIF = 7,
		Z_IMAGE_PNG = 8,
        Z_IMAGE_GIF = 9,
	}
    public enum eZImgStreamFormat
    {
        Z_ISF_RASTER_RGB = 1,
        Z_ISF_RASTER_RGBA = 2,
        Z_ISF_BMP = 3,
    }

    public enum eZImportGroupingType
    {
        Z_SINGLE_MODEL = 0,
        Z_SPLIT_BY_PROXIMITY = 1,
        Z_SPLIT_BY_COLOR = 2,
        Z_SPLIT_BY_LAYER = 3,
    }

    /// <summary>
    /// Here 0 is reserved as invalid and real units start at 1. eZLengthUnit starts at 0 with a
    /// different order, so inches are 2 here but Z_INCH is 3 there, and a direct cast would give
    /// yards.
    /// </summary>
    public enum eZImportLengthUnit
    {
        Z_IMPORT_LENGTH_INVALID = 0,
        Z_IMPORT_LENGTH_FEET = 1,
        Z_IMPORT_LENGTH_INCHES = 2,
        Z_IMPORT_LENGTH_YARDS = 3,
        Z_IMPORT_LENGTH_CM = 4,
        Z_IMPORT_LENGTH_METERS = 5,
        Z_IMPORT_LENGTH_MM = 6,
    }
    public enum eZImportSheetSizeType
    {
        Z_IMPORT_SHEETSIZE_INVALID = 0,
        Z_IMPORT_SHEETSIZE_USEDWGLIMITS = 1,
        Z_IMPORT_SHEETSIZE_USECLOSESTSTANDARD = 2,
        Z_IMPORT_SHEETSIZE_USECUSTOM = 3,
    }
    /// <summary>
    /// Mouse buttons use bits 1 to 4, modifier keys use bits 8 to 0x20, and the input source uses
    /// bits 0x40 to 0x100. A left click with Ctrl held is therefore 1 | 0x10 = 17.
    /// </summary>
    public enum eZInteractionFlags
    {
        Z_INT_FLAG_NONE = 0,
        Z_INT_FLAG_LEFT = 1,
        Z_INT_FLAG_RIGHT = 2,
        Z_INT_FLAG_MIDDLE = 4,
        Z_INT_FLAG_SHIFT = 8,
        Z_INT_FLAG_CTRL = 0x0010,
        Z_INT_FLAG_ALT = 0x0020,
        Z_INT_FLAG_BROWSER = 0x0040,
        Z_INT_FLAG_PROGRAM = 0x0080,
        Z_INT_FLAG_UNKNOWN = 0x0100,
    }

    /// <summary>
    /// Although these are written in hex, 0x3 equals ITEMNUMBER | QUANTITY, so the members are not
    /// independent flags. Treat a value as one of three codes, not as a bit set.
    /// </summary>
    public enum eZItemBubbleAssociationType
	{
		Z_BUBBLEASSOC_ITEMNUMBER	= 0x1,
		Z_BUBBLEASSOC_QUANTITY		= 0x2,
		Z_BUBBLEASSOC_CUSTOM		= 0x3
	}

    public enum eZKernelType
    {
        Z_KERNEL_NOKERNEL = 0,
        Z_KERNEL_ACIS = 1,
        Z_KERNEL_PARASOLID = 2,
        Z_KERNEL_LITE = 3,
    }

	/// <summary>
	/// Values run from 0 to 5, and 0 is a real unit. The default value of this type is therefore a
	/// valid choice, unlike eZImportLengthUnit.
	/// </summary>
	public enum eZLengthUnit
	{
		Z_MILLERMETER = 0,
		Z_CENTIMETER = 1,
		Z_METER = 2,
		Z_INCH = 3,
		Z_FOOT = 4,
		Z_YARD = 5,
	}

	public enum eZLightType
	{
		Z_DIRECTIONAL_LIGHT = 1,
		Z_POINT_LIGHT = 2,
		Z_SPOT_LIGHT = 3,
		Z_AREA_LIGHT = 4,
	}

	/// <summary>
	/// These are four exclusive modes from 0 to 3, unrelated to the bit values used by
	/// eZHiddenEdgeStyle.
	/// </summary>
	public enum eZLineHiddenType
	{
		// hidden 
		Z_NO_HIDDEN_LINES = 0,
		Z_SHOW_HIDDEN_LINES = 1,
		Z_DIM_HIDDEN_LINES = 2,
		Z_PATTERN_HIDDEN_LINES = 3,
	}

    public enum eZLinePattern
    {
        /// <summary>
        /// In two's complement, -1 has all 32 bits set.
        /// </summary>
        Z_SOLID = -1,
        Z_DASHED = 0x3F3F3F3F,
        Z_DOTTED = 0x22222222,
    }

    /// <summary>
    /// Because Z_LINE_INVALID takes -1, the default value 0 of this type is Z_LINE_HIDE.
    /// </summary>
    public enum eZLineType
    {
        // Public Line Types 
        Z_LINE_INVALID = -1,
        Z_LINE_HIDE = 0,
        Z_LINE_SOLID = 1,
        Z_LINE_DASH = 2,
    }

	/// <summary>
	/// The numbering starts at 1, so default(eZLinksSaveOptions) is 0, which matches no member.
	/// </summary>
	public enum eZLinksSaveOptions
	{
        Z_LINKS_SAVE_ALL = 1,
        Z_LINKS_SAVE_MODIFIED = 2,
        Z_LINKS_COPY_ALL = 3,
        Z_LINKS_COPY_MODIFIED = 4,
        Z_LINKS_IGNORE = 5
	}

	public enum eZMassType
	{
		Z_MT_Calculated = 0,
		Z_MT_Specified = 1,
	}

	public enum eZMassUnit
	{
		Z_GRAM = 0,
		Z_KILOGRAM = 1,
		Z_OUNCE = 2,
		Z_POUND = 3,
	}

	public enum eZMeasurementType
	{
		Z_MEASURE_LENGTH = 0,
	}

    /// <summary>
    /// Z_MMCO_NULL is 0 and each option is its own bit, from 1 to 0x40, so options are combined
    /// with OR. For example, stopping the drag and making a sound is 1 | 4 = 5.
    /// </summary>
    public enum eZMechModeCollisionOptions
	{
		Z_MMCO_NULL = 0,
		Z_MMCO_STOP_DRAG_AT_DETECT = 1,
		Z_MMCO_DISPLAY_HILITE = 2,
		Z_MMCO_MAKE_SOUND_AT_DETECT = 4,
		Z_MMCO_ONLY_DRAGGED_COMPONENT = 8,
		Z_MMCO_ONLY_CHECK_SELECTED = 0x0010,
		Z_MMCO_INTERSECT_IS_COLLISION = 0x0020,
		Z_MMCO_SELECTION_MODE_CHANGE = 0x0040
	}

	public enum eZMechModeDragBehavior
	{
		Z_MECHMODE_DRAG_LOCAL = 1,
		Z_MECHMODE_DRAG_RIGID = 2,
		Z_MECHMODE_DRAG_STD = 3,
		Z_MECHMODE_DRAG_RELAX = 4,
	}

	public enum eZMenuEntryType
	{
		Z_ENTRY_STRING	= 0,
		Z_ENTRY_SEPARATOR = 1,
		Z_ENTRY_SUBMENU = 2
	}

    public enum eZModelCompT
    {
        Z_MCT_Inst = 0,
        Z_MCT_Ext = 1,
        Z_MCT_OnceLink = 2,
    }

	/// <summary>
	/// Values run from 0 to 58 with no gaps, but the formats with version suffixes are interleaved
	/// in numeric order rather than grouped by family. Finding the newest version of a family
	/// therefore cannot rely on the highest number alone.
	/// </summary>
	public enum eZModelType
	{
		Z_MODEL_X_T							= 0,
		Z_MODEL_SAT							= 1,
		Z_MODEL_IGES						= 2,
		Z_MODEL_STEP						= 3,
		Z_MODEL_CATIA_MODEL					= 4,
		Z_MODEL_PROE_PRT					= 5,
		Z_MODEL_3DSTUDIO					= 6,
		Z_MODEL_DFF							= 7,
		Z_MODEL_AUTOCAD_DXF					= 8,
		Z_MODEL_WAVEFRONG_OBJ				= 9,
		Z_MODEL_POV_RAY_2X					= 10,
		Z_MODEL_RAW_TRIANGLE				= 11,
		Z_MODEL_STEREOLITHOGRAPHY			= 12,
		Z_MODEL_VRML						= 13,
		Z_MODEL_SAT_20						= 14,
		Z_MODEL_SAT_21						= 15,
		Z_MODEL_SAT_30						= 16,
		Z_MODEL_SAT_40						= 17,
		Z_MODEL_SAT_50						= 18,
		Z_MODEL_SAT_60						= 19,
		Z_MODEL_SAT_70						= 20,
		Z_MODEL_X_T_80						= 21,
		Z_MODEL_X_T_90						= 22,
		Z_MODEL_X_T_100						= 23,
		Z_MODEL_X_T_110						= 24,
		Z_MODEL_X_T_120						= 25,
		Z_MODEL_X_T_132						= 26,
		Z_MODEL_X_T_151						= 27,
		Z_MODEL_SAT_R12						= 28,
		Z_MODEL_STEP214						= 29,
		Z_MODEL_SAT_R14						= 30,
		Z_MODEL_X_T_160						= 31,
		Z_MODEL_CATPART						= 32,
		Z_MODEL_CATPRODUCT					= 33,
		Z_MODEL_SAT_R16						= 34,
		Z_MODEL_X_T_171						= 35,
		Z_MODEL_X_T_190						= 36,
		Z_MODEL_X_T_191						= 37,
		Z_MODEL_X_T_210						= 38,
		Z_MODEL_SAT_R17						= 39,
		Z_MODEL_SAT_R18						= 40,
		Z_MODEL_SAT_R19						= 41,
		Z_MODEL_X_T_221						= 42,
		Z_MODEL_SAT_R21						= 43,
		Z_MODEL_X_T_240						= 44,
		Z_MODEL_X_T_251						= 45,
		Z_MODEL_SAT_R23						= 46,
		Z_MODEL_X_T_261						= 47,
		Z_MODEL_SAT_R24						= 48,
		Z_MODEL_3DPDF						= 49,
		Z_MODEL_X_T_290						= 50,
		Z_MODEL_SAT_R26						= 51,
		Z_MODEL_X_T_311						= 52,
		Z_MODEL_SAT_R29						= 53,
		Z_MODEL_X_T_340						= 54,
		Z_MODEL_SAT_R31						= 55,
		Z_MODEL_ICCS						= 56,
		Z_MODEL_SAB							= 57,
		Z_MODEL_CLE							= 58,
	}

	public enum eZOnSurfacePathType
	{
		Z_ONSURF_SP = 0,
	}

    public enum eZOperationType
    {
        Z_NONE = 0,
        Z_UNITE = 1,
        Z_SUBTRACT = 2,
        Z_INTERSECT = 3,
        Z_TRIM = 4,
        Z_STITCH = 5,
    }

	public enum eZPanoramicMode
	{
        Z_PANO_INVALID = -1,
        Z_PANO_NONE = 0,
        Z_PANO_SPHERICAL = 1,
        Z_PANO_ANGULAR = 2,
	}

	public enum eZParamType
	{
        Z_PARAMETER_TYPE_NONE = 0,
        Z_PARAMETER_TYPE_LENGTH = 1,
        Z_PARAMETER_TYPE_ANGLE = 2,
        Z_PARAMETER_TYPE_SCALAR = 3,
        Z_PARAMETER_TYPE_TEXT = 4,
	}

	/// <summary>
	/// Z_PART_ALL is 0, so it carries no bit and can only be matched by equality. The other members
	/// are single bits from 1 to 0x40.
	/// </summary>
	public enum eZPartType
	{
		Z_PART_ALL = 0,
		Z_PART_SOLID = 1,
		Z_PART_SHEET_METAL = 2,
		Z_PART_WIRE = 4,
		Z_PART_PROFILE = 8,
		Z_PART_INNOVATION_PART = 0x0010,
		Z_PART_STRUCTURED_PART = 0x0020,
		Z_PART_NULL = 0x0040
	}

	/// <summary>
	/// Z_PFOT_NOTDEFINE is -1, so 0, the default value of this type, already means a linear
	/// pattern.
	/// </summary>
	public enum eZPatternFeatOpType
	{
		Z_PFOT_NOTDEFINE = -1,
		Z_PFOT_LINEAR = 0,
		Z_PFOT_BILINEAR = 1,
		Z_PFOT_CIRCULAR = 2,
		Z_PFOT_MIRROR = 3,
		Z_PFOT_WIRE = 4,
		Z_PFOT_PROFILE = 5,
        Z_PFOT_GRID = 6
	}

	public enum eZPatternFeatSrcType
	{
		Z_PFST_NOTDEFINE  = -1,
		Z_PFST_FEATURE = 0,
		Z_PFST_BODY = 1
	}

	/// <summary>
	/// Each pattern kind owns a block of numbers: linear is 0 to 1, bilinear is 2 to 6 and circular
	/// is 7 to 9.
	/// </summary>
	public enum eZPatternParamType
	{
		Z_PPT_LINEAR_NUMBER = 0,
		Z_PPT_LINEAR_DISTANCE = 1,
		Z_PPT_BILINEAR_NUMBER1 = 2,
		Z_PPT_BILINEAR_NUMBER2 = 3,
		Z_PPT_BILINEAR_DISTANCE1 = 4,
		Z_PPT_BILINEAR_DISTANCE2 = 5,
		Z_PPT_BILINEAR_STAGGER = 6,
		Z_PPT_CIRCULAR_NUMBER = 7,
		Z_PPT_CIRCULAR_ANGLE = 8,
		Z_PPT_CIRCULAR_RADIUS = 9
	}

    /// <summary>
    /// Every member other than Z_PRT_Null is a single bit. Z_PRT_SceneElement is int.MinValue,
    /// which is bit 31, the sign bit, so any value that includes it is negative. For example,
    /// SceneElement | Vertex equals int.MinValue + 1.
    /// </summary>
    public enum eZPersRefType
    {
        Z_PRT_Null = 0,
        Z_PRT_Vertex = 1,
        Z_PRT_VirtualVertex = 2,
        Z_PRT_MidPt = 4,
        Z_PRT_OnModelLine = 0x0100,
        Z_PRT_OnLinearSilh = 0x0400,
        Z_PRT_OnModelArc = 0x10000,
        Z_PRT_OnModelCircle = 0x20000,
        Z_PRT_OnSphericalSilh = 0x100000,
        Z_PRT_OnNormalToroidalSilh = 0x200000,
        Z_PRT_OnAlignedToroidalSilh = 0x400000,
        Z_PRT_SceneElement = int.MinValue,
    }

	/// <summary>
	/// With -1 used for invalid, the default value 0 of this type is Z_USE_PHOTONS.
	/// </summary>
	public enum eZPhotonMode
	{
        Z_PHOTONS_INVALID = -1,
		Z_USE_PHOTONS = 0,
		Z_NO_PHOTONS = 1,
		Z_ONLY_PHOTONS = 2
	}

    public enum eZPointEntityRel
    {
        Z_POINT_IN_ENTITY = 0,
        Z_POINT_ON_ENTITY = 1,
        Z_POINT_OFF_ENTITY = 2,
    }

    /// <summary>
    /// Here 0 is invalid, so an unset field of this type reads as invalid and not as vector or
    /// raster.
    /// </summary>
    public enum eZPrintMethodType
	{
		Z_PRINT_METHOD_INVALID = 0,

		Z_PRINT_METHOD_VECTOR = 1,
		Z_PRINT_METHOD_RASTER = 2,
	}
	public enum eZPrintQuality
	{
		Z_PRINT_QUALITY_INVALID = 0,
		Z_PRINT_QUALITY_FINE = 1,
		Z_PRINT_QUALITY_DEFAULT = 2,
		Z_PRINT_QUALITY_DRAFT = 3
	}

    public enum eZPrintRange
	{
		Z_PRINT_RANGE_ALL = 0,
		Z_PRINT_RANGE_CURRENTPAGE = 1,
		Z_PRINT_RANGE_SELECTED = 2,
		Z_PRINT_RANGE_PAGES = 3
	}

	/// <summary>
	/// No member has the value 4 or 5.
	/// </summary>
	public enum eZProductType
	{
        Z_PT_INVALID = -1,
        Z_PT_DALRAREL_WW = 0,
        Z_PT_DALRAREL_ZH = 1,
        Z_PT_DALRAREL_ZH_EDU = 2,
        Z_PT_INOVATE = 3,
        Z_PT_ICDRAFT = 6,
        Z_PT_IC3DCONNECTOR = 7,
        Z_PT_ICSALESPOINT = 8,
        Z_PT_ICOEM = 9,
        Z_PT_INOVATE_BJ = 10,
        Z_PT_IC3DCONFIGURATOR_ATL = 11,
        Z_PT_DELTA_BELVELIX = 12,
        Z_PT_DELTA_BELVELIX_3DCONNECTOR = 13,
        Z_PT_ICLITE_WW = 14,
        Z_PT_DALRAREL_CAM = 15,
	}

    public enum eZProjCurveOpt
	{
		Z_PROJ_CURVE_OPT_BACK_FACE = 0x0001
	}

	/// <summary>
	/// Values run from 0 to 19 with no gaps, and 0 means no owner.
	/// </summary>
	public enum eZProjDataType
	{
		Z_RefObj_Owner_None				= 0,
		Z_RefObj_Owner_CenterLine			= 1,
		Z_RefObj_Owner_CenterMark			= 2,
		Z_RefObj_Owner_BendLine			= 3,
		Z_RefObj_Owner_Proj_3DSmart_Dim	= 4,
		Z_RefObj_Owner_Proj_Profile_Dim	= 5,
		Z_RefObj_Owner_Proj_Feature_Dim	= 6,
		Z_RefObj_Owner_Guide_Curve			= 7,
		Z_RefObj_Owner_True_Dimension		= 8,
		Z_RefObj_Owner_Cosmetic_Thread		= 9,
		Z_RefObj_Owner_Callout				= 10, 
		Z_RefObj_Owner_Elem				= 11,
		Z_RefObj_Owner_Proj_Curve			= 12,
		Z_RefObj_Owner_SectionLoop			= 13,
		Z_RefObj_Owner_BendLine_Callout	= 14,
		Z_RefObj_Owner_CircularCenterLine	= 15,
		Z_RefObj_Owner_HoleDim				= 16,
		Z_RefObj_Owner_SheetMetal_ToolCenter = 17,
		Z_RefObj_Owner_PMIObj				= 18,
		Z_RefObj_Owner_WeldSymbol			= 19
	}

    /// <summary>
    /// The dimension kinds are bits 1, 2 and 4 over a zero "none", so a set holding 3D-smart and
    /// feature dimensions is 5.
    /// </summary>
    public enum eZProjTypeDim
    {
        Z_PROJ_DIM_NONE = 0,
        Z_PROJ_DIM_3DSMART = 1,
        Z_PROJ_DIM_PROFILE = 2,
        Z_PROJ_DIM_FEATURE = 4,
    }

	public enum eZProjectedGeometryType
	{
		Z_VISIBLE_CURVE = 0,
		Z_HIDDEN_CURVE = 1,
		Z_VISIBLE_SILHOUETTE_CURVE = 2,
		Z_HIDDEN_SILHOUETTE_CURVE = 3,
		Z_VISIBLE_SMOOTH_CURVE = 4,
		Z_HIDDEN_SMOOTH_CURVE = 5
	}

    public enum eZProjectionType
    {
        Z_PROJECT_NORM = 1,
        Z_PROJECT_SLIDE = 2,
        Z_PROJECT_CYLINDRICAL = 3,
        Z_PROJECT_SPHERICAL = 4,
        Z_PROJECT_NATURAL = 5,
        Z_SHADER_PROJECT_WORLD = 6,
        Z_SHADER_PROJECT_LOCAL = 7,
        Z_SHADER_PROJECT_SCREEN = 8,
    }

    public enum eZPropPersFlag
	{
		Z_PPO_PERS_FLAG_NONE = 0,
		Z_PPO_PERS_FLAG_PROJECT_TO_TD = 0x0001
	}

    public enum eZRDriverType
    {
        Z_OPENGL_DRIVER = 1,
        Z_DIRECTX_DRIVER = 2,
        Z_OPENGL2_DRIVER = 3,
    }

	/// <summary>
	/// Each request is its own bit from 1 to 128, so several requests can be combined. For example,
	/// face plus edge plus vertex is 2 | 4 | 8 = 14.
	/// </summary>
	public enum eZRayTestRequestType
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
	/// The two later members take implicit values: Z_RAYTEST_RESULT_ENTITY is 1 and
	/// Z_RAYTEST_RESULT is 2.
	/// </summary>
	public enum eZRayTestResultType
	{
		Z_RAYTEST_RESULT_NONE = 0,
		Z_RAYTEST_RESULT_ENTITY,
		Z_RAYTEST_RESULT
	}

    /// <summary>
    /// The values 4 and 5 are skipped, and Z_RENDERER_HOOPS is 6. The default value 0 of this type
    /// matches no member.
    /// </summary>
    public enum eZRealRendererType
	{
		Z_RENDERER_SOFTWARE = 1,
		Z_RENDERER_OPENGL_CAMERA = 2,
		Z_RENDERER_OPENGL = 3,
		Z_RENDERER_HOOPS = 6
	}
}
