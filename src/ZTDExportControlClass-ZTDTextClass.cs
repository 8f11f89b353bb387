#pragma warning disable CS0108, CS0114, CS1591

namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the CLSID used when new ZTDExportControlClass() runs; if no class with that
    /// CLSID is registered, creation fails with a COMException. ClassInterfaceType.None means no
    /// class interface is exposed, so members are reached through the implemented interfaces. The
    /// type flags combine FHidden (16) and FCanCreate (2) into 18: the class can be created, but
    /// type library browsers hide it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("AA579F65-E84B-4C0E-BA2A-B83B2F73927E")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))))]
    public class ZTDExportControlClass : global::interop.ValvaVik.IZTDExportControl, global::interop.ValvaVik.ZTDExportControl
    {
        
        /// <summary>
        /// DispId 1 must match the dispatch identifier in the type library, because late-bound
        /// IDispatch callers invoke by this number; renumbering breaks them. The file name is
        /// marshaled as a BSTR that the marshaler allocates for the call and frees afterward. The
        /// export type goes across as the eZExportDrawingType enum value. The FHidden function flag
        /// hides the method from browsers, not from callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Export([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExportDrawingType")] eZExportDrawingType eExportType);
        
        /// <summary>
        /// Unlike Export, this takes the sheet to write as a ZTDSheet interface pointer, ahead of
        /// the file name and export type. Its DispId 13 belongs to this class's interface only: the
        /// PDF manager below also has an ExportSheet, with DispId 2, and the two do not conflict
        /// because dispatch identifiers are scoped per interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void ExportSheet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.ZTDSheet piSheet, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExportDrawingType")] eZExportDrawingType eExportType);
        
        /// <summary>
        /// Passes a flag and a scale by value. The bool crosses as a VARIANT_BOOL, the default for
        /// bool in COM interop. This class does not check or clamp Scale, so any double, including
        /// zero or a negative value, reaches the COM object as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void SetDwgDxfBasedOnViewScale([global::System.Runtime.InteropServices.InAttribute()] bool bBasedOnViewScale, [global::System.Runtime.InteropServices.InAttribute()] double Scale);
        
        /// <summary>
        /// Returns, through out parameters that the COM object fills, a bool and a double of the
        /// same types that SetDwgDxfBasedOnViewScale takes. DispId 16 follows the setter's 15.
        /// Whether the pair read here equals the last pair set is up to the COM object, since this
        /// class stores nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void GetDwgDxfBasedOnViewScale(out bool pbBasedOnViewScale, out double pScale);
    }

    /// <summary>
    /// Creatable with the same flags (18) as the export control, but it also names
    /// _IZTDLinkedSceneEvents as its outgoing interface. The ComSourceInterfaces string separates
    /// names with one null character and ends with two, so here it lists a single source interface.
    /// The runtime uses it to connect managed event handlers, through _IZTDLinkedSceneEvents_Event,
    /// to the object's COM connection point.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("717CD139-7CE9-4CCD-BDDE-E6EF2727FE69")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("interop.ValvaVik._IZTDLinkedSceneEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))))]
    public class ZTDLinkedSceneClass : global::interop.ValvaVik.IZTDLinkedScene, global::interop.ValvaVik.ZTDLinkedScene, global::interop.ValvaVik._IZTDLinkedSceneEvents_Event
    {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure in the COM object surfaces as an
        /// exception mapped from its HRESULT, not as a return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Load();
        
        /// <summary>
        /// Sends a full path name as a BSTR and a bool for vbValidateSource. This class does not
        /// check the path: a null string reaches the COM object as a null BSTR and an empty string
        /// as an empty BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void ChangeSource([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFullPathName, [global::System.Runtime.InteropServices.InAttribute()] bool vbValidateSource);
    }

    /// <summary>
    /// Same creation flags (18) as the export control, under its own CLSID. The DispIds below (1,
    /// 2, 3, 6) must stay as the type library defines them; the gap at 4 and 5 is not to be closed
    /// by renumbering.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C0B019B2-7A6A-42DC-B77D-08C9794E162E")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))))]
    public class ZTDPDFExportManagerClass : global::interop.ValvaVik.IZTDPDFExportManager, global::interop.ValvaVik.ZTDPDFExportManager
    {
      /// <summary>
      /// Only the target file name crosses, as a BSTR. No drawing or sheet is passed, so the COM
      /// object decides what is written.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ExportDrawing([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Writes one sheet. The ZTDSheet crosses as an interface pointer, so a ZTDSheetClass
        /// instance from this file fits the parameter directly, since that class implements
        /// ZTDSheet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void ExportSheet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.ZTDSheet piSheet, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the sheets as one ZArray interface pointer rather than a managed array, so callers
        /// must first build or obtain a ZArray; an ordinary .NET array does not fit this parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ExportMultiSheet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.ZArray piSheets, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The flag is a 32-bit int rather than a bool, so the value is sent exactly as given. This
        /// class does not turn nonzero values other than 1 into 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void ForceTrueRepresentation([global::System.Runtime.InteropServices.InAttribute()] int bForceTrueRep);
    }

    /// <summary>
    /// Sheet class, creatable with flags 18, with _IZTDSheetEvents as its source interface, named
    /// in the same null-separated form as the linked scene's. It covers view creation in several
    /// forms, element visibility per view, undo transaction calls, template replacement, redraw and
    /// activation, all forwarded to the COM sheet.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0D9FB6DB-C48D-47AB-BE7D-50F44166175A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("interop.ValvaVik._IZTDSheetEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))))]
    public class ZTDSheetClass : global::interop.ValvaVik.IZTDSheet, global::interop.ValvaVik.ZTDSheet, global::interop.ValvaVik._IZTDSheetEvents_Event
    {
        
        /// <summary>
        /// Returns the views as an object marshaled from a VARIANT, so the managed type depends on
        /// what the COM object puts in it. Callers cast the result, and an empty VARIANT comes back
        /// as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetTDViews();

        /// <summary>
        /// Returns the count as a 32-bit int straight from the COM object. Nothing is cached here,
        /// so this count and the GetTDViews result come from separate calls and can disagree if the
        /// sheet changes between them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int GetTDViewsCount();
        
        /// <summary>
        /// Creates a standard view from a scene document, a configuration ID and an eZTDViewType,
        /// with the front look and up vectors passed as VARIANTs. Because the vectors are object
        /// parameters, any value can be boxed into them; this class passes them without inspecting
        /// them. The new view comes back as a ZTDView interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.ZTDView CreateStandardTDView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.IZSceneDoc piScene, [global::System.Runtime.InteropServices.InAttribute()] int lConfigID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTDViewType")] eZTDViewType eViewType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varFrontLookVec, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varFrontUpVec);
        
        /// <summary>
        /// Same as CreateStandardTDView without the view type: the scene, configuration ID and two
        /// VARIANT vectors pass through unchanged, and a ZTDView is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.ZTDView CreateGeneralTDView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.IZSceneDoc piScene, [global::System.Runtime.InteropServices.InAttribute()] int lConfigID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varFrontLookVec, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varFrontUpVec);
        
        /// <summary>
        /// Starts the undo transaction group that DispIds 12 and 13 below complete. This class does
        /// not pair the calls or track whether a transaction is open, so matching a start with an
        /// end or an abort is left to the caller and the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void StartUndoTransaction();

        /// <summary>
        /// Takes no arguments, like the start call, and reports failure only through an exception
        /// raised from its HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void EndUndoTransaction();
        
        /// <summary>
        /// Nothing here prevents calling this with no transaction started; what such a call does
        /// rests with the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void AbortUndoTransaction();
        
        /// <summary>
        /// COM-suffixed form of CreateStandardTDView. The look and up vectors are passed as ref
        /// double, which gives the COM object the address of each caller's double instead of a
        /// VARIANT, and InAttribute marks them as inputs to the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.ZTDView CreateStandardTDViewCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.IZSceneDoc piScene, [global::System.Runtime.InteropServices.InAttribute()] int lConfigID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTDViewType")] eZTDViewType eViewType, [global::System.Runtime.InteropServices.InAttribute()] ref double pdFrontLookVec, [global::System.Runtime.InteropServices.InAttribute()] ref double pdFrontUpVec);
        
        /// <summary>
        /// Same address-passing form for CreateGeneralTDView: two ref double arguments for the look
        /// and up vectors, no view type, and a ZTDView returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.ZTDView CreateGeneralTDViewCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.IZSceneDoc piScene, [global::System.Runtime.InteropServices.InAttribute()] int lConfigID, [global::System.Runtime.InteropServices.InAttribute()] ref double pdFrontLookVec, [global::System.Runtime.InteropServices.InAttribute()] ref double pdFrontUpVec);
        
        /// <summary>
        /// Takes a view and a ZBOMTableDefinition as interface pointers and returns nothing; a
        /// failing HRESULT becomes an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void AutoItemBubbleView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.ZTDView piZTDView, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.ZBOMTableDefinition piZBOM);
        
        /// <summary>
        /// Both the elements and the views cross as VARIANTs, so arrays or single values can be
        /// boxed in. This class does not check that the two agree in size or type.
        /// ShowElementsInViews takes the same two arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void HideElementsInViews([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrElements, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrViews);
        
        /// <summary>
        /// Takes the same two VARIANT arguments as HideElementsInViews; its DispId 18 directly
        /// follows that method's 17.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void ShowElementsInViews([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrElements, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrViews);
        
        /// <summary>
        /// Needs no element or view list, unlike the two methods above. DispId 20 is left unused
        /// after this one, and later numbers must not shift to fill it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void ShowAllElementsOnSheetViews();
        
        /// <summary>
        /// Extends CreateStandardTDView with an eZTDViewScaleType and a scaleFactor double, both
        /// passed by value after the two VARIANT vectors. The scale factor reaches the COM object
        /// unchecked, so zero or negative values are not stopped here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.ZTDView CreateStandardTDViewWithScale([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.IZSceneDoc piScene, [global::System.Runtime.InteropServices.InAttribute()] int lConfigID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTDViewType")] eZTDViewType eViewType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varFrontLookVec, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varFrontUpVec, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTDViewScaleType")] eZTDViewScaleType eScaleType, [global::System.Runtime.InteropServices.InAttribute()] double scaleFactor);
        
        /// <summary>
        /// Extends CreateGeneralTDView the same way: scene, configuration ID, two VARIANT vectors,
        /// then the scale type and factor, returning a ZTDView.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.ZTDView CreateGeneralTDViewWithScale([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.IZSceneDoc piScene, [global::System.Runtime.InteropServices.InAttribute()] int lConfigID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varFrontLookVec, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varFrontUpVec, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZTDViewScaleType")] eZTDViewScaleType eScaleType, [global::System.Runtime.InteropServices.InAttribute()] double scaleFactor);
        
        /// <summary>
        /// Returns the sheet text as a ZArray interface pointer rather than a VARIANT, unlike
        /// GetTDViews. DispId 23 skips 24 before Redraw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.ZArray GetSheetText();
        
        /// <summary>
        /// Takes and returns nothing; each call makes one full COM call, with failure reported as
        /// an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void Redraw();
        
        /// <summary>
        /// The frame template file name crosses as a BSTR. This class does not check that the file
        /// exists; that is left to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void ReplaceFrameFromTemplate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFrameTemplateFile);
        
        /// <summary>
        /// Same form as ReplaceFrameFromTemplate, with a title block template path as the only BSTR
        /// argument, under DispId 27.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void ReplaceTitleBlockFromTemplate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTemplateFile);
        
        /// <summary>
        /// Takes no view list, unlike HideElementsInViews, and no arguments at all; DispId 28 sits
        /// between the template replacements and Activate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void UpdateAllViews();

        /// <summary>
        /// Last sheet call, DispId 29. Like Redraw, it takes and returns nothing and reports
        /// failure only through an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void Activate();
    }

    /// <summary>
    /// Implements IZTDLayer, ZTDStyLayer and IZTDStyle, with flags 18. Its only declared members
    /// are the explicit IZTDStyle.Name and Id properties, which a caller reaches through an
    /// IZTDStyle reference, not through a ZTDStyLayerClass variable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("236D0967-08E6-4F3A-A58D-EA70A000F7EF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))))]
    public class ZTDStyLayerClass : global::interop.ValvaVik.IZTDLayer, global::interop.ValvaVik.ZTDStyLayer, global::interop.ValvaVik.IZTDStyle
    {

        /// <summary>
        /// Explicit interface implementation: the property is not public on the class, so code must
        /// cast to IZTDStyle to read or set Name.
        /// </summary>
        extern string global::interop.ValvaVik.IZTDStyle.Name
        {
            // The getter receives a BSTR, which the marshaler turns into a managed string and then
            // frees.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter sends the new name as an input-only BSTR. A null string becomes a null
            // BSTR and an empty string an empty BSTR, and both reach the COM object without checks
            // here.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only a getter is declared here, so Id cannot be assigned through this class.
        /// </summary>
        extern int global::interop.ValvaVik.IZTDStyle.Id
        {
            // Returns the 32-bit ID from the COM object; RemoveLayer and GetLayerByID in the
            // manager below take an int ID of the same type.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Unlike most classes here, the type flags hold only FCanCreate (2), so this class is not
    /// marked hidden. It implements the layer manager interfaces and IZTDStyleMgr; the layer
    /// methods carry DispIds 1 to 7, while the style methods after them declare none.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("ACBD37AD-05BA-45B1-AB08-F28BF0A0EF8A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZTDStyLayerMgrClass : global::interop.ValvaVik.IZTDLayerMgr, global::interop.ValvaVik.ZTDStyLayerMgr, global::interop.ValvaVik.IZTDStyleMgr
    {
        /// <summary>
        /// Creates a layer from a BSTR name and returns it as a ZTDStyLayer interface pointer.
        /// Duplicate or empty names are not checked here; the COM object handles them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.ZTDStyLayer CreateLayer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// Returns all layers as one VARIANT object; callers cast it, and an empty VARIANT arrives
        /// as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetLayers();
        
        /// <summary>
        /// Removes by an int ID of the same type that IZTDStyle.Id returns. No lookup happens here,
        /// so an unknown ID is passed to the COM object as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void RemoveLayer([global::System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Looks a layer up by the same int ID; what comes back for an ID with no layer depends on
        /// the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.ZTDStyLayer GetLayerByID([global::System.Runtime.InteropServices.InAttribute()] int lId);

        /// <summary>
        /// Name-based lookup: the name crosses as a BSTR, and the COM object sets the matching
        /// rules, case included.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.ZTDStyLayer GetLayerByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Returns the default layer for one eZDefaultDrawingElemType value; SetDefaultLayer takes
        /// the same enum to choose which default it sets.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.ZTDStyLayer GetDefaultLayer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDefaultDrawingElemType")] eZDefaultDrawingElemType eDefaultElemType);
        
        /// <summary>
        /// Takes the element type and a ZTDStyLayer interface pointer; a layer from CreateLayer or
        /// from the lookups above fits the parameter type directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void SetDefaultLayer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDefaultDrawingElemType")] eZDefaultDrawingElemType eDefaultElemType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.ZTDStyLayer piLayer);
                
        /// <summary>
        /// First of the style methods, none of which has a DispIdAttribute. Each takes an
        /// eZStyleType to pick the kind of style, and this one returns the styles of that kind as
        /// one VARIANT object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetStyles([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZStyleType")] eZStyleType typeStyle);
        
        /// <summary>
        /// Takes the style kind as well as the int ID, unlike RemoveLayer, which takes only the ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveStyle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZStyleType")] eZStyleType typeStyle, [global::System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Returns an IZTDStyle, the interface whose Name and Id ZTDStyLayerClass implements
        /// explicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.IZTDStyle GetStyleByID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZStyleType")] eZStyleType typeStyle, [global::System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Name-based form of GetStyleByID, with the name passed as a BSTR after the style kind.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.IZTDStyle GetStyleByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZStyleType")] eZStyleType typeStyle, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Style counterpart of GetDefaultLayer: keyed only by eZDefaultDrawingElemType, with no
        /// eZStyleType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.IZTDStyle GetDefaultStyle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDefaultDrawingElemType")] eZDefaultDrawingElemType eDefaultElemType);
        
        /// <summary>
        /// Takes the element type and an IZTDStyle interface pointer, the same type GetDefaultStyle
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultStyle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDefaultDrawingElemType")] eZDefaultDrawingElemType eDefaultElemType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.IZTDStyle piStyle);
    }

    /// <summary>
    /// Flags 18 and a single member; the class implements IZTDTableManager and ZTDTableManager.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E36FDEA2-EA36-41B6-917B-55A33F445BA5")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))))]
    public class ZTDTableManagerClass : global::interop.ValvaVik.IZTDTableManager, global::interop.ValvaVik.ZTDTableManager
    {
        
        /// <summary>
        /// Creates a table on the given sheet from a template file and a position. The template
        /// path is a ref string marshaled as a BSTR, which sends a pointer to the BSTR rather than
        /// the BSTR itself. InAttribute makes it input only, so changes the COM object makes to it
        /// are not copied back. The position crosses as a VARIANT, unchecked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void CreateTDTableFromTemplate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::interop.ValvaVik.ZTDSheet piTDSheet, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrTemplateFilePath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varPos);
    }

    /// <summary>
    /// Only FCanCreate (2) is set, as on the layer manager, so this class is not hidden. Style and
    /// Layer are declared as pairs of get_ and set_ methods, not as C# properties.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("69C8270B-1973-45DB-840D-C08DD8FBE34D")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZTDTextClass : global::interop.ValvaVik.IZTDText, global::interop.ValvaVik.ZTDText
    {

        /// <summary>
        /// SpecialName marks this as an accessor in metadata. get_Style and set_Style share DispId
        /// 1 because a COM property's get and put use one dispatch identifier and are told apart by
        /// invoke kind. The style is returned as an IZTDStyle interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.IZTDStyle get_Style();

        /// <summary>
        /// Put side of DispId 1, taking a 32-bit int marked as input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void set_Style([global::System.Runtime.InteropServices.InAttribute()] int ppiStyle);

        /// <summary>
        /// Getter for DispId 2, returning the layer as a ZTDStyLayer interface pointer; it and
        /// set_Layer form the second accessor pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::interop.ValvaVik.ZTDStyLayer get_Layer();
        
        /// <summary>
        /// Put side of DispId 2, taking a 32-bit int marked as input, the same shape as set_Style.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void set_Layer([global::System.Runtime.InteropServices.InAttribute()] int ppiLayer);
    }
}
