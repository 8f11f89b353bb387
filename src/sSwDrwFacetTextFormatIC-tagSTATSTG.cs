/*
 * Declares the interop value types and integer enums in interop.ValvaVik, so that structs and
 * codes can cross a COM boundary with a fixed native layout. Each struct uses sequential layout
 * with an explicit Pack. Sequential layout sets field order and Pack caps alignment, and both fix
 * every offset. The mesh structs chain through raw addresses: sZMeshResult points at arrays of
 * face, edge and vertex records, and each record points at an array of sZEntitySource. The
 * marshaler never follows these addresses, so readers walk each array with Marshal and the count
 * stored beside its pointer. sSwDrwFacetTextInfoIC and tagSTATDATA embed another struct by value,
 * so the inner fields become part of the outer layout.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace interop.ValvaVik
{
	/// <summary>
	/// The six scalar fields take 4 bytes each, and the three inline arrays take 3 × 4 bytes each,
	/// so the native size is 24 + 36 = 60 bytes; every field is 4-byte aligned, so no padding is
	/// added.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	   public struct sSwDrwFacetTextFormatIC
	{
			public uint m_uHasDataFlag;

			public int m_nColor;

			public int m_nPitch;

			public float m_FontSize;

			public float m_SpacingFactor;

			public float m_WidthScaling;

			/// <summary>
			/// ByValArray with SizeConst=3 copies three floats inline rather than a pointer, so the
			/// managed array is expected to hold three entries; the same holds for m_direction and
			/// m_normal.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, ArraySubType=UnmanagedType.R4, SizeConst=3)]
			public float[] m_anchorPoint;

			[MarshalAs(UnmanagedType.ByValArray, ArraySubType=UnmanagedType.R4, SizeConst=3)]
			public float[] m_direction;

			[MarshalAs(UnmanagedType.ByValArray, ArraySubType=UnmanagedType.R4, SizeConst=3)]
			public float[] m_normal;
		}

	/// <summary>
	/// The two strings are marshaled as BSTR pointers, and m_Format is embedded by value, so its 60
	/// bytes follow the two pointer-sized fields directly.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	   public struct sSwDrwFacetTextInfoIC
	{
			[MarshalAs(UnmanagedType.BStr)]
			public string m_csText;

			[MarshalAs(UnmanagedType.BStr)]
			public string m_csFont;

			[ComAliasName("interop.ValvaVik.sSwDrwFacetTextFormatIC")]
			public sSwDrwFacetTextFormatIC m_Format;
		}

	/// <summary>
	/// With Pack=4 on a 64-bit process, m_pSegNodeIndex sits at offset 4 and m_pSources at 16, for
	/// 24 bytes in all; on 32-bit the size is 16. ComConversionLoss marks that only the addresses
	/// are copied.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	   [ComConversionLoss]
	   public struct sZEdgeMeshData
	{
			public uint m_nSeg;

			[ComConversionLoss]
			public IntPtr m_pSegNodeIndex;

			public uint m_nSources;

			/// <summary>
			/// The alias records the element type: m_pSources addresses m_nSources consecutive
			/// sZEntitySource records of 8 bytes each, so element i starts at m_pSources + 8 × i.
			/// </summary>
			[ComConversionLoss]
			[ComAliasName("interop.ValvaVik.sZEntitySource")]
			public IntPtr m_pSources;
		}

	/// <summary>
	/// Two 4-byte IDs and nothing else make the record blittable, and Marshal.SizeOf gives 8. It is
	/// the element type behind each m_pSources field in the mesh structs.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	   public struct sZEntitySource
	{
			public uint m_ulElementID;

			public uint m_ulEntityID;
		}

	[StructLayout(LayoutKind.Sequential, Pack=4)]
	   [ComConversionLoss]
	   public struct sZFaceMeshData
	{
			/// <summary>
			/// m_nTriangles is the count paired with m_pTiangleNodeIndex; the element type of that
			/// buffer is not declared here, so readers must know it from elsewhere.
			/// </summary>
			public uint m_nTriangles;

			[ComConversionLoss]
			public IntPtr m_pTiangleNodeIndex;

			public uint m_nSources;

			[ComConversionLoss]
			[ComAliasName("interop.ValvaVik.sZEntitySource")]
			public IntPtr m_pSources;
		}

	/// <summary>
	/// Four count/pointer pairs make up the result; m_pFaceData, m_pEdgeData and m_pVertexData
	/// address arrays of the three mesh-data structs. Reading a full result therefore takes two
	/// levels of pointer reads, each bounded by its own count.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	   [ComConversionLoss]
	   public struct sZMeshResult
	{
			public uint m_nNodePoints;

			[ComConversionLoss]
			public IntPtr m_pNodePoints;

			public uint m_nFaceData;

			[ComAliasName("interop.ValvaVik.sZFaceMeshData")]
			[ComConversionLoss]
			public IntPtr m_pFaceData;

			public uint m_nEdgeData;

			[ComConversionLoss]
			[ComAliasName("interop.ValvaVik.sZEdgeMeshData")]
			public IntPtr m_pEdgeData;

			public uint m_nVertexData;

			[ComConversionLoss]
			[ComAliasName("interop.ValvaVik.sZVertexMeshData")]
			public IntPtr m_pVertexData;
		}

	[StructLayout(LayoutKind.Sequential, Pack=4)]
	   [ComConversionLoss]
	   public struct sZVertexMeshData
	{
			/// <summary>
			/// Unlike the edge and face records, this record holds its node index inline as one
			/// value rather than behind a pointer.
			/// </summary>
			public uint m_nNodeIndex;

			public uint m_nSources;

			[ComConversionLoss]
			[ComAliasName("interop.ValvaVik.sZEntitySource")]
			public IntPtr m_pSources;
		}

	/// <summary>
	/// Members without explicit values number from 0 in declaration order, so Z_RefObj_Owner_None
	/// is 0 and Z_RefObj_Owner_WeldSymbol is 19. Inserting or reordering a member shifts every
	/// later code that crosses the interop boundary, and the same holds for each implicitly
	/// numbered enum below.
	/// </summary>
	public enum eZRefObjOwnerType
	{
			Z_RefObj_Owner_None,
			 Z_RefObj_Owner_CenterLine,
			 Z_RefObj_Owner_CenterMark,
			 Z_RefObj_Owner_BendLine,
			 Z_RefObj_Owner_Proj_3DSmart_Dim,
			 Z_RefObj_Owner_Proj_Profile_Dim,
			 Z_RefObj_Owner_Proj_Feature_Dim,
			 Z_RefObj_Owner_Guide_Curve,
			 Z_RefObj_Owner_True_Dimension,
			 Z_RefObj_Owner_Cosmetic_Thread,
			 Z_RefObj_Owner_Callout,
			 Z_RefObj_Owner_Elem,
			 Z_RefObj_Owner_Proj_Curve,
			 Z_RefObj_Owner_SectionLoop,
			 Z_RefObj_Owner_BendLine_Callout,
			 Z_RefObj_Owner_CircularCenterLine,
			 Z_RefObj_Owner_HoleDim,
			 Z_RefObj_Owner_SheetMetal_ToolCenter,
			 Z_RefObj_Owner_PMIObj,
			 Z_RefObj_Owner_WeldSymbol
		}

	public enum eZReflectionType
	{
			Z_REFLECT_SURROUNDINGS,
			 Z_REFLECT_IMAGE
		}

	public enum eZRelationType
	{
			Z_RelationGeneral,
			 Z_RelationDimension,
			 Z_RelationParallel,
			 Z_RelationPerp,
			 Z_RelationMate,
			 Z_RelationAlign,
			 Z_RelationCoAxis,
			 Z_RelationDistance,
			 Z_RelationAngle,
			 /// <summary>
			 /// Z_RelationNone falls mid-sequence at 9, after Z_RelationAngle at 8, so it does not
			 /// bound the range of relation codes.
			 /// </summary>
			 Z_RelationNone,
			 Z_RelationCoincident,
			 Z_RelationTangent,
			 Z_RelationCam,
			 Z_RelationAnchorOnEntity,
			 Z_RelationPinSlot,
			 Z_RelationWidth,
			 Z_RelationPath,
			 Z_RelationLock,
			 Z_RelationCoincidentEX,
			 Z_RelationDistanceEX,
			 Z_RelationSymmetry,
			 Z_RelationAdvAngle,
			 Z_RelationPattDir,
			 Z_RelationAngleEX,
			 Z_RelationGear
		}

	public enum eZRenderNodeType
	{
			Z_RENDERNODE_UNKNOWN,
			 Z_RENDERNODE_BACKGROUND,
			 Z_RENDERNODE_CAMERA,
			 Z_RENDERNODE_LIGHT,
			 Z_RENDERNODE_FOG,
			 Z_RENDERNODE_MESH
		}

	public enum eZRenderStyle
	{
			/// <summary>
			/// Because Z_RENDER_INVALID is -1, the implicit members after it start at 0:
			/// Z_RENDER_LINE_FRAME is 0 and Z_RENDER_SOLID is 1.
			/// </summary>
			Z_RENDER_INVALID = -1,
			 Z_RENDER_LINE_FRAME,
			 Z_RENDER_SOLID
		}

	public enum eZRenderType
	{
			Z_RENDER_SCREEN,
			 Z_RENDER_EXPORT_IMAGE,
			 Z_RENDER_EXPORT_ANIM_FRAME,
			 Z_RENDER_PREVIEW
		}

	public enum eZRenderingAddinType
	{
			Z_RENDERINGADDIN_REALISTIC
		}

	public enum eZReplaceModelOption
	{
			Z_REPLACE_MODEL_ABORT_IF_MULTIPLE_BODY = 0,
			 Z_REPLACE_MODEL_ACCEPT_ANY_BODY = 1,
			 Z_REPLACE_MODEL_MATCH_ORIGINAL_BODY_TYPE = 2,
			 Z_REPLACE_MODEL_NEED_SOLID = 3,
			 Z_REPLACE_MODEL_NEED_SHEET = 4,
			 Z_REPLACE_MODEL_NEED_WIRE = 5,
			 Z_REPLACE_MODEL_PREFER_SOLID = 6,
			 Z_REPLACE_MODEL_PREFER_SHEET = 7,
			 Z_REPLACE_MODEL_PREFER_WIRE = 8
		}

	public enum eZReplaceModelStatus
	{
			/// <summary>
			/// Each value is a separate bit, so a status can carry several at once; for example 5
			/// means IMPORT_SUCCEEDED (1) together with HAS_REQUESTED_TYPE (4). Test members with a
			/// bitwise AND, not with equality.
			/// </summary>
			Z_REPLACE_MODEL_STATUS_IMPORT_SUCCEEDED = 1,
			 Z_REPLACE_MODEL_STATUS_MULTIPLE_PARTS = 2,
			 Z_REPLACE_MODEL_STATUS_HAS_REQUESTED_TYPE = 4
		}

	public enum eZResizeAspectLockType
	{
			Z_RESIZE_LOCK_NONE,
			 Z_RESIZE_LOCK_LENGTH_AND_WIDTH,
			 Z_RESIZE_LOCK_LENGTH_AND_HEIGHT,
			 Z_RESIZE_LOCK_WIDTH_AND_HEIGHT,
			 Z_RESIZE_LOCK_ALL
		}

	public enum eZResizeBehaviorType
	{
			Z_RESIZE_ABOUT_SIZEBOX_CENTER,
			 Z_RESIZE_ABOUT_ANCHOR,
			 Z_RESIZE_FROM_OPPOSITE_HANDLE
		}

	public enum eZRibbonBarType
	{
			Z_RIBBONBAR,
			 Z_STATUSBAR,
			 /// <summary>
			 /// Z_RIBBONBAR and Z_STATUSBAR take 0 and 1, while Z_OTHER jumps to 8, which leaves 2
			 /// to 7 without names.
			 /// </summary>
			 Z_OTHER = 8
		}

	public enum eZRibbonElementType
	{
			Z_RIBBON_ELEMENT_UNKNOWN = -1,
			 Z_RIBBON_ELEMENT_BUTTON = 1,
			 /// <summary>
			 /// CHECKBOX has no explicit value and follows BUTTON, so it is 2; COMBOBOX is set to
			 /// 5.
			 /// </summary>
			 Z_RIBBON_ELEMENT_CHECKBOX,
			 Z_RIBBON_ELEMENT_COMBOBOX = 5
		}

	public enum eZSMBendDirection
	{
			Z_SHEETMETAL_BEND_UP,
			 Z_SHEETMETAL_BEND_DOWN
		}

	public enum eZSMBendRadiusType
	{
			Z_SHEETMETAL_BEND_RADIUS_IN,
			 Z_SHEETMETAL_BEND_RADIUS_OUT
		}

	public enum eZSMBendUpdateBehavior
	{
			Z_SM_BEND_BEHAVIOR_DEFAULT,
			 Z_SM_BEND_BEHAVIOR_MAINTAIN_UNFOLDED_LENGTH,
			 Z_SM_BEND_BEHAVIOR_MAINTAIN_SPECIFIED_SECOND_SEGMENT
		}

	public enum eZSTEPExportUnit
	{
			Z_STEPUnitLngUnknown = 0,
			 Z_STEPUnitLngModel = 1,
			 Z_STEPUnitLngNanometer = 2,
			 Z_STEPUnitLngMicrometer = 3,
			 Z_STEPUnitLngMillimeter = 4,
			 Z_STEPUnitLngCentimeter = 5,
			 Z_STEPUnitLngDecimeter = 6,
			 Z_STEPUnitLngMeter = 7,
			 Z_STEPUnitLngInch = 8,
			 Z_STEPUnitLngFoot = 9,
			 Z_STEPUnitLngMile = 10,
			 Z_STEPUnitLngKilometer = 11,
			 Z_STEPUnitLngMilliInch = 12,
			 Z_STEPUnitLngMicroInch = 13
		}

	public enum eZSceneDxfEntityType
	{
			Z_3DFACE,
			 Z_POLYLINEMESH
		}

	public enum eZSceneRenderOpt
	{
			/// <summary>
			/// The values run 1 to 4 in sequence rather than as single bits, so 3 is its own option
			/// and not the union of options 1 and 2.
			/// </summary>
			Z_SCENE_RENDER_OPT_USE_CACHE_GRAPHICAL_DISPLAY_DATA = 1,
			 Z_SCENE_RENDER_OPT_HIDE_SMALL_PARTS_AUTOMATICALLLY = 2,
			 Z_SCENE_RENDER_OPT_HIDE_EDGE_WHEN_FPS_IS_LOW = 3,
			 Z_SCENE_RENDER_OPT_USE_LOW_QUALITY_TRANSPARENCY_WHEN_FPS_IS_LOW = 4
		}

	public enum eZSectionViewType
	{
			Z_SECTION_VIEW_UNKNOWN = -1,
			 Z_SECTION_VIEW_STANDARD = 0,
			 Z_SECTION_VIEW_REVOLVED = 1,
			 Z_SECTION_VIEW_BROKENOUT = 2,
			 Z_SECTION_VIEW_COMPOUND = 3,
			 Z_SECTION_VIEW_SECTION = 4
		}

	public enum eZSelectionFilterType
	{
			Z_SELECTION_ANY = 0,
			 Z_SELECTION_PART = 1,
			 Z_SELECTION_INTELLISHAPE = 2,
			 Z_SELECTION_FACE = 3,
			 Z_SELECTION_EDGE = 4,
			 Z_SELECTION_VERTEX = 5,
			 Z_SELECTION_FACE_BY_INTELLISHAPE = 6,
			 Z_SELECTION_FACE_BY_AUTOFEATURE = 7
		}

	public enum eZSelectionType
	{
			Z_SEL_NOTHING = 0,
			 Z_SEL_FACE = 1,
			 Z_SEL_EDGE = 2,
			 /// <summary>
			 /// Z_SEL_FEV is 7, the union of bits 1, 2 and 4: FACE, EDGE and a bit with no name
			 /// here. The later members are single bits from 8 up to 4096.
			 /// </summary>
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
			 Z_SEL_POINT = 4096
		}

	public enum eZSelectionUIContext
	{
			Z_SEL_UICONTEXT_UNKNOWN,
			 Z_SEL_UICONTEXT_DEFAULT,
			 Z_SEL_UICONTEXT_PROFILE
		}

	public enum eZShaderType
	{
			Z_SHADER_INVALID = -1,
			 Z_SHADER_DIFFUSE_COLOR = 0,
			 Z_SHADER_SPECULAR_COLOR = 1,
			 Z_SHADER_SPECULAR_POWER = 2,
			 Z_SHADER_REFLECTIVITY = 3,
			 Z_SHADER_TRANSPARENCY = 4,
			 Z_SHADER_EMISSION = 5,
			 Z_SHADER_BUMP_NORMAL = 6,
			 /// <summary>
			 /// Z_SHADER_MAX shares the value 6 with Z_SHADER_BUMP_NORMAL, so both cannot appear as
			 /// case labels in one switch, and converting 6 back to a name may yield either one.
			 /// </summary>
			 Z_SHADER_MAX = 6
		}

	public enum eZShadowType
	{
			Z_SHADOWS_OFF,
			 Z_SHADOW_BUFFER,
			 Z_SHADOW_RAYTRACE
		}

	public enum eZSheetLayoutMode
	{
			Z_LAYOUT_MODE_NONE,
			 /// <summary>
			 /// Only PHL is fixed, at 2; VHL and RASTER follow as 3 and 4, and no member has the
			 /// value 1.
			 /// </summary>
			 Z_LAYOUT_MODE_PHL = 2,
			 Z_LAYOUT_MODE_VHL,
			 Z_LAYOUT_MODE_RASTER
		}

	public enum eZSketchNormalType
	{
			Z_SNT_SIMPLE,
			 Z_SNT_SECTION
		}

	public enum eZSolvingTempOptions
	{
			/// <summary>
			/// The options are distinct bits, so both together give 0x3.
			/// </summary>
			Z_STO_MECHANISM_MOTION = 0x1,
			 Z_STO_UI_DRAGGING_SHAPE = 0x2
		}

	public enum eZSortOrderType
	{
			Z_SORT_ORDER_NO_SORT,
			 Z_SORT_ORDER_ASC,
			 Z_SORT_ORDER_DESC
		}

	public enum eZSpecularType
	{
			Z_SPEC_INVALID = -1,
			 Z_SPEC_WARD = 0,
			 Z_SPEC_TOON = 1,
			 Z_SPEC_BLINN = 2,
			 Z_SPEC_PHONG = 3,
			 Z_SPEC_COOKTORR = 4,
			 Z_SPEC_NONE = 5,
			 Z_SPEC_ASHIKHMIN = 6
		}

	public enum eZSplitType
	{
			Z_SPLIT_HORIZONTAL,
			 Z_SPLIT_VERTICAL
		}

	public enum eZStatusFlag
	{
			/// <summary>
			/// Apart from INVALID (-1) and NONE (0), the statuses are single bits from 32 to 256.
			/// </summary>
			Z_SDF_STATUS_INVALID = -1,
			 Z_SDF_STATUS_NONE = 0,
			 Z_SDF_STATUS_COMPLETE = 32,
			 Z_SDF_STATUS_INPROGRESS = 64,
			 Z_SDF_STATUS_NOTSTARTED = 128,
			 Z_SDF_STATUS_INCOMPLETE = 256
		}

	public enum eZStyleType
	{
			Z_UNKNOWN_STYLE,
			 Z_LINE_STYLE,
			 Z_HATCH_STYLE,
			 Z_DIMESNION_STYLE,
			 Z_TEXT_STYLE,
			 Z_CUTLINE_STYLE,
			 Z_HOLETABLE_STYLE,
			 Z_CENTERLINE_STYLE,
			 Z_COSMETICTHREAD_STYLE,
			 Z_TDVIEW_STYLE,
			 Z_REFERENCEINTERSECTION_STYLE,
			 Z_BENDLINE_STYLE,
			 Z_BREAKLINE_STYLE,
			 Z_PAGETEXT_STYLE,
			 Z_HOLETABLEITEM_STYLE,
			 Z_REFERENCECURVE_STYLE,
			 Z_SHEETCURVE_STYLE,
			 Z_VIEWCURVE_STYLE,
			 Z_SECTIONLINE_STYLE,
			 Z_DETAILLINE_STYLE,
			 Z_FEATURECONTROLFRAME_STYLE,
			 Z_DATUMFEATURE_STYLE,
			 Z_ITEMBUBBLE_STYLE,
			 Z_DATUMTARGET_STYLE,
			 Z_SURFACETEXTURE_STYLE,
			 Z_TEXTWITHLEADER_STYLE,
			 Z_WELDSYMBOL_STYLE,
			 Z_HOLETABLEORIGIN_STYLE,
			 Z_TDDIMENSION_STYLE,
			 Z_CLASSIFIEDLINE_STYLES,
			 Z_CUTLINE_STYLES,
			 Z_CROSSBREAKLINE_STYLES
		}

	public enum eZSubDirType
	{
			/// <summary>
			/// Numbering starts at 1 and runs to Z_SubDir_ZDir at 12; None and Unknown are set
			/// apart at 99 and 100.
			/// </summary>
			Z_SubDir_FaceNormal = 1,
			 Z_SubDir_RevFaceNormal,
			 Z_SubDir_CurveTangent,
			 Z_SubDir_RevCurveTangent,
			 Z_SubDir_AxisDir,
			 Z_SubDir_RevAxisDir,
			 Z_SubDir_Pattern1stDir,
			 Z_SubDir_Pattern2ndDir,
			 Z_SubDir_Pattern3rdDir,
			 Z_SubDir_XDir,
			 Z_SubDir_YDir,
			 Z_SubDir_ZDir,
			 Z_SubDir_None = 99,
			 Z_SubDir_Unknown = 100
		}

	public enum eZSubElemType
	{
			Z_SubElem_Face = 1,
			 Z_SubElem_Edge,
			 Z_SubElem_Vertex,
			 Z_SubElem_AttachmentPt,
			 Z_SubElem_Anchor,
			 Z_SubElem_ConstructPoint,
			 Z_SubElem_ConstructLine,
			 Z_SubElem_ConstructPlane,
			 Z_SubElem_DatumPlane,
			 Z_SubElem_CenterLine,
			 /// <summary>
			 /// Z_SubElem_None is 11 and Z_SubElem_Unknown is 12, following CenterLine at 10,
			 /// unlike the 99/100 pair in the other Sub enums.
			 /// </summary>
			 Z_SubElem_None,
			 Z_SubElem_Unknown,
			 Z_SubElem_TDCenterLine,
			 Z_SubElem_2DCurve,
			 Z_SubElem_ChildShape,
			 Z_SubElem_Relation,
			 Z_SubElem_PatternSkeleton,
			 Z_SubElem_VariableContext,
			 Z_SubElem_ShapeRelation,
			 Z_SubElem_Parameter,
			 Z_SubElem_Shape,
			 Z_SubElem_Cosmetic,
			 Z_SubElem_BendLine,
			 Z_SubElem_SM_ToolCenter
		}

	public enum eZSubGeomType
	{
			Z_SUBGEOM_NONE = 99,
			 /// <summary>
			 /// Z_SUBGEOM_UNKNOWN has no explicit value, so it takes the previous member plus one,
			 /// 99 + 1 = 100. The explicit members that follow are lower.
			 /// </summary>
			 Z_SUBGEOM_UNKNOWN,
			 Z_SUBGEOM_2DCRV_STARTPT = 1,
			 Z_SUBGEOM_2DCRV_ENDPT = 2,
			 Z_SUBGEOM_2DCRV_POINT = 20,
			 Z_SubGeom_PMesh_AcisEntity = 27,
			 Z_SubGeom_PMesh_Vertex = 28
		}

	public enum eZSubPosType
	{
			Z_SubPos_GeomAxis = 1,
			 Z_SubPos_GeomCenter,
			 Z_SubPos_ElemCenter,
			 Z_SubPos_VertexOnElem,
			 Z_SubPos_UVOnElem,
			 Z_SubPos_XYZRelaxToElem,
			 Z_SubPos_CenterOfGeometry,
			 Z_SubPos_CenterOfSizeBox,
			 Z_SubPos_UVWInSizeBox,
			 Z_SubPos_XYZRelaxToAxis,
			 Z_SubPos_PatternOrigin,
			 Z_SubPos_EdgeStartPt,
			 Z_SubPos_EdgeEndPt,
			 Z_SubPos_IntersectPt,
			 /// <summary>
			 /// The positions run 1 to 14 (IntersectPt), and None and Unknown are placed at 99 and
			 /// 100.
			 /// </summary>
			 Z_SubPos_None = 99,
			 Z_SubPos_Unknown = 100
		}

	public enum eZSubSelectionType
	{
			Z_SELECT_SHAPE = 1,
			 Z_SELECT_CHILD,
			 Z_SELECT_CHILD_TRIBALL,
			 Z_SELECT_CHILD_HANDLE,
			 Z_SELECT_CHILD_ANCHOR,
			 Z_SELECT_CHILD_DIMENSION,
			 Z_SELECT_CHILD_2DPROFILE,
			 Z_SELECT_CHILD_ATTACHMENTPT
		}

	public enum eZSurfaceType
	{
			Z_SURFACE_NOT_SUPPORTED = 0,
			 Z_SURFACE_PLANE = 1,
			 Z_SURFACE_CYLINDER = 2,
			 Z_SURFACE_CONE = 3,
			 Z_SURFACE_ELLIPSE_CYL = 4,
			 /// <summary>
			 /// No member has the value 5, so the codes jump from ELLIPSE_CYL (4) to SPHERE (6).
			 /// </summary>
			 Z_SURFACE_SPHERE = 6,
			 Z_SURFACE_TORUS = 7,
			 Z_SURFACE_SPLINE = 8
		}

	public enum eZTDCurveRepresentation
	{
			Z_CURVES_LINEARIZED,
			 Z_CURVES_TRUE,
			 Z_CURVES_RASTER
		}

	public enum eZTDExportColorDepth
	{
			Z_COLOR_DEPTH_MINIMIZE_STORAGE,
			 Z_COLOR_DEPTH_8BIT,
			 Z_COLOR_DEPTH_24BIT
		}

	public enum eZTDExportCurveRepresentation
	{
			Z_EXPORT_LINEARIZED_CURVES,
			 Z_EXPORT_TRUE_CURVES,
			 Z_EXPORT_DEFAULT
		}

	public enum eZTDExportJPGQuality
	{
			Z_JPG_QUALITY_DRAFT,
			 Z_JPG_QUALITY_LOW,
			 Z_JPG_QUALITY_MEDIUM,
			 Z_JPG_QUALITY_HIGH,
			 Z_JPG_QUALITY_HIGHEST
		}

	public enum eZTDViewScaleType
	{
			Z_TD_VIEWSCALE_DRAWING_DEFAULT,
			 Z_TD_VIEWSCALE_AUTOSCALE,
			 Z_TD_VIEWSCALE_CUSTOM
		}

	public enum eZTDViewType
	{
			Z_TDVIEW_CUSTOM,
			 Z_TDVIEW_AUXILIARY,
			 Z_TDVIEW_BACK,
			 Z_TDVIEW_BOTTOM,
			 /// <summary>
			 /// The explicit values from here on continue the implicit run 0 to 3 without gaps and
			 /// end at 14.
			 /// </summary>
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
			 Z_TDVIEW_REVOLVED_SECTION = 14
		}

	public enum eZTaperType
	{
			Z_TAPERTYPE_UNKNOWN,
			 Z_TAPERTYPE_ANGLE,
			 Z_TAPERTYPE_RATIOFACTOR
		}

	public enum eZTextureConvertType
	{
			Z_CONVERT_UNSUPPORTED,
			 Z_CONVERT_ALL
		}

	public enum eZToleranceType
	{
			Z_ToleranceType_None,
			 Z_ToleranceType_Limit,
			 Z_ToleranceType_PlusMinus,
			 Z_ToleranceType_PlusPlus,
			 Z_ToleranceType_MinusMinus,
			 Z_ToleranceType_Symmetric,
			 Z_ToleranceType_Invalid,
			 Z_ToleranceType_Fit
		}

	public enum eZTransformComponentType
	{
			Z_TRANS_L,
			 Z_TRANS_W,
			 Z_TRANS_H,
			 Z_ROT_L,
			 Z_ROT_W,
			 Z_ROT_H,
			 Z_ROT_A
		}

	public enum eZTransparencyKey
	{
			Z_KEY_NONE,
			 Z_KEY_COLOR,
			 Z_KEY_ALPHA,
			 Z_KEY_HUE
		}

	public enum eZTransparencyType
	{
			Z_TRANSPARENT_NONE,
			 Z_TRANSPARENT_SEETHROUGH,
			 Z_TRANSPARENT_CUTAWAY
		}

	public enum eZVRMImageExportType
	{
			Z_VRM_TO_JPEG,
			 Z_VRM_TO_GIF,
			 Z_VRM_TO_PNG
		}

	public enum eZValidationResult
	{
			Z_ValRes_Invalid,
			 Z_ValRes_Valid
		}

	public enum eZVideoFormat
	{
			Z_VIDEO_GIF = 12,
			 /// <summary>
			 /// Z_VIDEO_AVI follows the explicit 12 and is therefore 13.
			 /// </summary>
			 Z_VIDEO_AVI
		}

	public enum eZVisibleState
	{
			Z_VIS_UNKNOWN = -1,
			 Z_FULL_VISIBLE = 0,
			 Z_PARTLY_VISIBLE = 1,
			 Z_FULL_HIDDEN = 2
		}

	public enum eZXYZType
	{
			Z_X,
			 Z_Y,
			 Z_Z
		}

	public enum ezBendAllowanceSrc
	{
			Z_EBASrc_Explicit,
			 Z_EBASrc_Kfactor,
			 Z_EBASrc_BendDeduction
		}

	public enum ezControlBarType
	{
			Z_CONTROLBAR_UNDEF,
			 Z_CONTROLBAR_MENU,
			 Z_CONTROLBAR_TOOLBAR,
			 Z_CONTROLBAR_DOCKINGBAR
		}

	public enum ezControlType
	{
			Z_CONTROL_UNDEF,
			 Z_CONTROL_POPUP,
			 Z_CONTROL_BUTTON
		}

	/// <summary>
	/// Seven 4-byte fields fill offsets 0 to 27, and pServerInfo sits at 28. Pack=4 prevents
	/// padding before it, so the struct is 32 bytes on 32-bit and 36 on 64-bit.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	   [ComConversionLoss]
	   public struct tagBIND_OPTS2
	{
			public uint cbStruct;

			public uint grfFlags;

			public uint grfMode;

			public uint dwTickCountDeadline;

			public uint dwTrackFlags;

			public uint dwClassContext;

			public uint locale;

			/// <summary>
			/// Only the address is copied; the data it points to is not marshaled.
			/// </summary>
			[ComConversionLoss]
			public IntPtr pServerInfo;
		}

	/// <summary>
	/// tdSize is at offset 0, the four 16-bit offset fields fill bytes 4 to 11, and tdData is a
	/// pointer-sized field at 12.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	   [ComConversionLoss]
	   public struct tagDVTARGETDEVICE
	{
			public uint tdSize;

			public ushort tdDriverNameOffset;

			public ushort tdDeviceNameOffset;

			public ushort tdPortNameOffset;

			public ushort tdExtDevmodeOffset;

			[ComConversionLoss]
			public IntPtr tdData;
		}

	[StructLayout(LayoutKind.Sequential, Pack=4)]
	   [ComConversionLoss]
	   public struct tagFORMATETC
	{
			/// <summary>
			/// cfFormat is pointer-sized through IntPtr, so on 64-bit ptd starts at 8 and dwAspect
			/// at 16.
			/// </summary>
			[ComAliasName("interop.ValvaVik.wireCLIPFORMAT")]
			public IntPtr cfFormat;

			[ComConversionLoss]
			public IntPtr ptd;

			public uint dwAspect;

			public int lIndex;

			public uint tymed;
		}

	/// <summary>
	/// With Pack=2 the two 16-bit fields sit at 0 and 2, and palPalEntry follows at offset 4 with
	/// no padding on either process width.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=2)]
	   [ComConversionLoss]
	   public struct tagLOGPALETTE
	{
			public ushort palVersion;

			public ushort palNumEntries;

			[ComConversionLoss]
			public IntPtr palPalEntry;
		}

	/// <summary>
	/// Pack=1 with four byte fields gives exactly 4 bytes, stored in the order red, green, blue,
	/// flags.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=1)]
	   public struct tagPALETTEENTRY
	{
			public byte peRed;

			public byte peGreen;

			public byte peBlue;

			public byte peFlags;
		}

	[StructLayout(LayoutKind.Sequential, Pack=4)]
	   [ComConversionLoss]
	   public struct tagRemSNB
	{
			public uint ulCntStr;

			public uint ulCntChar;

			/// <summary>
			/// As in the other ComConversionLoss structs, only the address is copied; the two
			/// counts above are the sole size data carried alongside it.
			/// </summary>
			[ComConversionLoss]
			public IntPtr rgString;
		}

	/// <summary>
	/// formatetc is embedded by value, so its five fields lie inline at the start of this struct.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	   public struct tagSTATDATA
	{
			public tagFORMATETC formatetc;

			public uint advf;

			/// <summary>
			/// pAdvSink is marshaled as a COM interface pointer of the IAdviseSink type from
			/// System.Runtime.InteropServices.ComTypes.
			/// </summary>
			[MarshalAs(UnmanagedType.Interface)]
			public IAdviseSink pAdvSink;

			public uint dwConnection;
		}

	/// <summary>
	/// Pack=8, unlike the other structs here, lets 8-byte members align to 8-byte offsets.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	   public struct tagSTATSTG
	{
			/// <summary>
			/// pwcsName crosses as a pointer to a null-terminated UTF-16 string.
			/// </summary>
			[MarshalAs(UnmanagedType.LPWStr)]
			public string pwcsName;

			public uint Type;

			public _ULARGE_INTEGER cbSize;

			public _FILETIME mtime;

			public _FILETIME ctime;

			public _FILETIME atime;

			public uint grfMode;

			public uint grfLocksSupported;

			/// <summary>
			/// clsid is a 16-byte Guid stored inline.
			/// </summary>
			public Guid clsid;

			public uint grfStateBits;

			public uint reserved;
		}
}
