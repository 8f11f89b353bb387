/*
 * Declares the managed class through which a COM drawing object is created and called. Creating it
 * with new asks COM for the class whose id is the Guid below. Each extern member then has no
 * managed body: the runtime forwards the call to the COM object through the interfaces the class
 * implements. The members share a few shapes: int-coordinate 2D drawing, double-coordinate 3D
 * drawing, coordinate conversions that return through out parameters, and style setters that take
 * no geometry. A failing HRESULT surfaces as an exception, so callers never see out values from a
 * failed call.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid means new creates the registered COM class rather than a managed
    /// object, so changing the Guid targets a different class. ClassInterfaceType.None means no
    /// class interface of its own is generated; calls go through IZRender and CZRender.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E1C91FD-8800-4E91-B38F-BFB32026B877")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CZRenderClass : IZRender, CZRender
    {
        /// <summary>
        /// The rectangle is four separate int edges in the order left, top, right, bottom; all are
        /// int, so transposed arguments still compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Clear([System.Runtime.InteropServices.InAttribute()] int lLeft, [System.Runtime.InteropServices.InAttribute()] int lTop, [System.Runtime.InteropServices.InAttribute()] int lRight, [System.Runtime.InteropServices.InAttribute()] int lBottom);
        
        /// <summary>
        /// MarshalAs Struct sends the object as a VARIANT, so a managed double[] arrives as a
        /// SAFEARRAY inside it; nothing here checks element type or length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void DrawPolyLine3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPts);
        
        /// <summary>
        /// FRestricted hides this pointer form from macro languages, and DispId 102 keeps it apart
        /// from the VARIANT form's 2. ref double passes the address of one double, so array data is
        /// passed as ref arr[0] and stays pinned for the call. The caller must keep lSize within
        /// the array, since the marshaler cannot check it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void DrawPolyLine3DCOM([System.Runtime.InteropServices.InAttribute()] ref double pdData, [System.Runtime.InteropServices.InAttribute()] int lSize);
        
        /// <summary>
        /// Same VARIANT rules as DrawPolyLine3D, for the 2D form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void DrawPolyLine2D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPts);
        
        /// <summary>
        /// Pointer twin of DrawPolyLine2D, restricted like the 3D one; ref int passes the first
        /// element's address, and lSize must stay within the array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawPolyLine2DCOM([System.Runtime.InteropServices.InAttribute()] ref int plData, [System.Runtime.InteropServices.InAttribute()] int lSize);
        
        /// <summary>
        /// The string is copied into a BSTR for the call only; plSizex and plSizey are written by
        /// the COM side and copied back after it returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void DrawTextString2D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrString, [System.Runtime.InteropServices.InAttribute()] int lX, [System.Runtime.InteropServices.InAttribute()] int lY, [System.Runtime.InteropServices.InAttribute()] int lTextColor, out int plSizex, out int plSizey);
        
        /// <summary>
        /// Only the center goes as a VARIANT; size, edge and fill stay plain ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void DrawEllipse3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt, [System.Runtime.InteropServices.InAttribute()] int lWidth, [System.Runtime.InteropServices.InAttribute()] int lHeight, [System.Runtime.InteropServices.InAttribute()] int lEdgeColor, [System.Runtime.InteropServices.InAttribute()] int lEdgeWidth, [System.Runtime.InteropServices.InAttribute()] int lFillColor);
        
        /// <summary>
        /// Restricted twin of DrawEllipse3D: the center comes as the address of its first double,
        /// and the other five arguments keep the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void DrawEllipse3DCOM([System.Runtime.InteropServices.InAttribute()] ref double pdCenterPt, [System.Runtime.InteropServices.InAttribute()] int lWidth, [System.Runtime.InteropServices.InAttribute()] int lHeight, [System.Runtime.InteropServices.InAttribute()] int lEdgeColor, [System.Runtime.InteropServices.InAttribute()] int lEdgeWidth, [System.Runtime.InteropServices.InAttribute()] int lFillColor);
        
        /// <summary>
        /// All seven arguments are int, in the order position, size, edge color, edge width, fill
        /// color, so a transposition still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void DrawEllipse2D([System.Runtime.InteropServices.InAttribute()] int lX, [System.Runtime.InteropServices.InAttribute()] int lY, [System.Runtime.InteropServices.InAttribute()] int lWidth, [System.Runtime.InteropServices.InAttribute()] int lHeight, [System.Runtime.InteropServices.InAttribute()] int lEdgeColor, [System.Runtime.InteropServices.InAttribute()] int lEdgeWidth, [System.Runtime.InteropServices.InAttribute()] int lFillColor);
        
        /// <summary>
        /// Three doubles in, two ints out; the 2 and 3 variants add a third output and double
        /// precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void XformModelToView([System.Runtime.InteropServices.InAttribute()] double dModelx, [System.Runtime.InteropServices.InAttribute()] double dModely, [System.Runtime.InteropServices.InAttribute()] double dModelz, out int plViewx, out int plViewy);
        
        /// <summary>
        /// The reverse shape of XformModelToView: two ints in, three doubles out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void XformViewToModel([System.Runtime.InteropServices.InAttribute()] int lViewx, [System.Runtime.InteropServices.InAttribute()] int lViewy, out double pdModelx, out double pdModely, out double pdModelz);
        
        /// <summary>
        /// Same shape as XformModelToView, with world-named inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void XformWorldToView([System.Runtime.InteropServices.InAttribute()] double dWorldx, [System.Runtime.InteropServices.InAttribute()] double dWorldy, [System.Runtime.InteropServices.InAttribute()] double dWorldz, out int plViewx, out int plViewy);
        
        /// <summary>
        /// Same shape as XformViewToModel, with world-named outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void XformViewToWorld([System.Runtime.InteropServices.InAttribute()] int lViewx, [System.Runtime.InteropServices.InAttribute()] int lViewy, out double pdWorldx, out double pdWorldy, out double pdWorldz);
        
        /// <summary>
        /// Same edge order as Clear, plus one fill color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void FillBox2D([System.Runtime.InteropServices.InAttribute()] int lLeft, [System.Runtime.InteropServices.InAttribute()] int lTop, [System.Runtime.InteropServices.InAttribute()] int lRight, [System.Runtime.InteropServices.InAttribute()] int lBottom, [System.Runtime.InteropServices.InAttribute()] int lFillColor);
        
        /// <summary>
        /// Start point, then end point, then one color, all int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void DrawLine2D([System.Runtime.InteropServices.InAttribute()] int lStartx, [System.Runtime.InteropServices.InAttribute()] int lStarty, [System.Runtime.InteropServices.InAttribute()] int lEndx, [System.Runtime.InteropServices.InAttribute()] int lEndy, [System.Runtime.InteropServices.InAttribute()] int lEdgeColor);
        
        /// <summary>
        /// ComAliasName records the type library's LONG_PTR alias; the value always marshals as a
        /// signed 64-bit long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void DrawBitmap2D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.LONG_PTR")] long lHbmpImage, [System.Runtime.InteropServices.InAttribute()] int lLeft, [System.Runtime.InteropServices.InAttribute()] int lTop, [System.Runtime.InteropServices.InAttribute()] int lRight, [System.Runtime.InteropServices.InAttribute()] int lBottom, [System.Runtime.InteropServices.InAttribute()] int lColorTransparent);
        
        /// <summary>
        /// The mesh goes as an interface pointer, so the argument must be a COM object or a managed
        /// object implementing ZPolyMesh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void DrawMesh3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZPolyMesh piPolyMesh);
        
        /// <summary>
        /// Both enums marshal as their underlying integer values; SetLineStyle2 takes the same
        /// three arguments plus a width.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void SetLineStyle([System.Runtime.InteropServices.InAttribute()] int lNewColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLinePattern")] eZLinePattern ePattern, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLineHiddenType")] eZLineHiddenType eHiddenType);
        
        /// <summary>
        /// bool marshals by COM interop default as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void SetTextStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] double dSize, [System.Runtime.InteropServices.InAttribute()] bool vbItalic, [System.Runtime.InteropServices.InAttribute()] bool vbBold);
        
        /// <summary>
        /// Same string and size outputs as DrawTextString2D, with no position or color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void GetTextStringSize2D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrString, out int plSizex, out int plSizey);
        
        /// <summary>
        /// Takes only a point as two ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void EnlargeClippingRectangle([System.Runtime.InteropServices.InAttribute()] int lX, [System.Runtime.InteropServices.InAttribute()] int lY);
        
        /// <summary>
        /// No inputs; both results come back through out ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void GetViewExtents(out int plWidth, out int plHeight);
        
        /// <summary>
        /// XformModelToView plus a third int output, plViewz.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void XformModelToView2([System.Runtime.InteropServices.InAttribute()] double dModelx, [System.Runtime.InteropServices.InAttribute()] double dModely, [System.Runtime.InteropServices.InAttribute()] double dModelz, out int plViewx, out int plViewy, out int plViewz);
        
        /// <summary>
        /// XformViewToModel with a third int input, lViewz.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void XformViewToModel2([System.Runtime.InteropServices.InAttribute()] int lViewx, [System.Runtime.InteropServices.InAttribute()] int lViewy, [System.Runtime.InteropServices.InAttribute()] int lViewz, out double pdModelx, out double pdModely, out double pdModelz);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void XformWorldToView2([System.Runtime.InteropServices.InAttribute()] double dWorldx, [System.Runtime.InteropServices.InAttribute()] double dWorldy, [System.Runtime.InteropServices.InAttribute()] double dWorldz, out int plViewx, out int plViewy, out int plViewz);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void XformViewToWorld2([System.Runtime.InteropServices.InAttribute()] int lViewx, [System.Runtime.InteropServices.InAttribute()] int lViewy, [System.Runtime.InteropServices.InAttribute()] int lViewz, out double pdWorldx, out double pdWorldy, out double pdWorldz);
        
        /// <summary>
        /// The matrix goes as an interface pointer, like the other Z-prefixed arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void SetRenderingMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMtx);
        
        /// <summary>
        /// Unlike DrawBitmap2D's signed LONG_PTR, this takes ULONG_PTR as an unsigned 64-bit ulong,
        /// so one value passed to both must be cast. vbTopLeftCorner marshals as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void DrawBitmap3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.ULONG_PTR")] ulong lHbmpImage, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z, [System.Runtime.InteropServices.InAttribute()] int lColorTransparent, [System.Runtime.InteropServices.InAttribute()] bool vbTopLeftCorner);
        
        /// <summary>
        /// Same inputs as XformModelToView2, but all three outputs are doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void XformModelToView3([System.Runtime.InteropServices.InAttribute()] double dModelx, [System.Runtime.InteropServices.InAttribute()] double dModely, [System.Runtime.InteropServices.InAttribute()] double dModelz, out double plViewx, out double plViewy, out double plViewz);
        
        /// <summary>
        /// All inputs and outputs are doubles, unlike the int inputs of XformViewToModel2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void XformViewToModel3([System.Runtime.InteropServices.InAttribute()] double lViewx, [System.Runtime.InteropServices.InAttribute()] double lViewy, [System.Runtime.InteropServices.InAttribute()] double lViewz, out double pdModelx, out double pdModely, out double pdModelz);
        
        /// <summary>
        /// Combines DrawTextString2D's string, color and size outputs with a double 3D position and
        /// a VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawTextString2DInModelCoordinates([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrString, [System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY, [System.Runtime.InteropServices.InAttribute()] double dZ, [System.Runtime.InteropServices.InAttribute()] int lTextColor, [System.Runtime.InteropServices.InAttribute()] bool vbTopLeftCorner, out int plSizex, out int plSizey);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void SetTextZDepthTest([System.Runtime.InteropServices.InAttribute()] bool vbDoZtest);
        
        /// <summary>
        /// DrawPolyLine3DCOM plus one int color; unlike it, this is not restricted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void DrawColorPolyLine3DCOM([System.Runtime.InteropServices.InAttribute()] ref double pdData, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] int lRBGColor);
        
        /// <summary>
        /// Int pointer form matching DrawColorPolyLine3DCOM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void DrawColorPolyLine2DCOM([System.Runtime.InteropServices.InAttribute()] ref int plData, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] int lRBGColor);
        
        /// <summary>
        /// Only lNumLines goes by value; each ref passes the address of one element, so arrays go
        /// as ref arr[0], and their lengths must cover what lNumLines calls for.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void DrawColorPolyLines3DCOM([System.Runtime.InteropServices.InAttribute()] int lNumLines, [System.Runtime.InteropServices.InAttribute()] ref int lSize, [System.Runtime.InteropServices.InAttribute()] ref double pdData, [System.Runtime.InteropServices.InAttribute()] ref int lRBGColor);
        
        /// <summary>
        /// DrawColorPolyLines3DCOM without the color argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern void DrawColorGradientPolyLines3DCOM([System.Runtime.InteropServices.InAttribute()] int lNumLines, [System.Runtime.InteropServices.InAttribute()] ref int lSize, [System.Runtime.InteropServices.InAttribute()] ref double pdData);
        
        /// <summary>
        /// Mixes by-value lFillColor with by-ref plEdgeColor and lEdgeWidth, so the edge arguments
        /// need int variables, not literals. The last argument is an unsigned 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void DrawFilledPolygon3DCOM([System.Runtime.InteropServices.InAttribute()] int nSize, [System.Runtime.InteropServices.InAttribute()] ref double pPoints, [System.Runtime.InteropServices.InAttribute()] int lFillColor, [System.Runtime.InteropServices.InAttribute()] ref int plEdgeColor, [System.Runtime.InteropServices.InAttribute()] ref int lEdgeWidth, [System.Runtime.InteropServices.InAttribute()] uint AdvRenderingGraphicsAttribs);
        
        /// <summary>
        /// Restricted pointer form taking a point count, the first double's address, color, size
        /// and a uint hints value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void DrawPoint3DCOM([System.Runtime.InteropServices.InAttribute()] int numPoints, [System.Runtime.InteropServices.InAttribute()] ref double pPoints, [System.Runtime.InteropServices.InAttribute()] int lColor, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] uint hints);
        
        /// <summary>
        /// Takes one uint hints value, which is passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void BeginEDODrawSection([System.Runtime.InteropServices.InAttribute()] uint hints);
        
        /// <summary>
        /// Same single uint argument as BeginEDODrawSection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void FinishEDODrawSection([System.Runtime.InteropServices.InAttribute()] uint hints);
        
        /// <summary>
        /// VARIANT form of DrawPoint3DCOM; unlike DrawPolyLine3D, it is restricted too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void DrawPoint3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPts, [System.Runtime.InteropServices.InAttribute()] int lColor, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] uint hints);
        
        /// <summary>
        /// SetLineStyle's arguments plus a double line width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLineStyle2([System.Runtime.InteropServices.InAttribute()] int lNewColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLinePattern")] eZLinePattern ePattern, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLineHiddenType")] eZLineHiddenType eHiddenType, [System.Runtime.InteropServices.InAttribute()] double dLineWidth);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, whose reference
        /// is released by the garbage collector or by Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern ZCoordinateStyle CreateCoordinateStyle();
        
        /// <summary>
        /// The ZCoordinateStyle returned by CreateCoordinateStyle matches the second parameter's
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void DrawCoordindate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCoordinateStyle piCoordinateStyle);
        
        /// <summary>
        /// Point and direction go as interface pointers. The four doubles follow in the order axis
        /// radius, axis length, arrow radius, arrow length, then vbInPixelUnit as VARIANT_BOOL and
        /// a uint camera mask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern void Draw3DArrow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piArrowPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piArrowDir, [System.Runtime.InteropServices.InAttribute()] int lNewColor, [System.Runtime.InteropServices.InAttribute()] double AxisRadius, [System.Runtime.InteropServices.InAttribute()] double AxisLength, [System.Runtime.InteropServices.InAttribute()] double ArrowRadius, [System.Runtime.InteropServices.InAttribute()] double ArrowLength, [System.Runtime.InteropServices.InAttribute()] bool vbInPixelUnit, [System.Runtime.InteropServices.InAttribute()] uint ulCameraMask);
    }
}
